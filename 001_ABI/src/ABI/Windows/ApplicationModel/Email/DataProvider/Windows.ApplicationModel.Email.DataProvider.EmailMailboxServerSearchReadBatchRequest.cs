using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

internal sealed class EmailMailboxServerSearchReadBatchRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class EmailMailboxServerSearchReadBatchRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest"/>.
/// </summary>
public static class EmailMailboxServerSearchReadBatchRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxServerSearchReadBatchRequestCallback>(value);
    }
}
