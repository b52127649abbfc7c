using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

internal sealed class EmailMailboxSyncManagerSyncRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class EmailMailboxSyncManagerSyncRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest"/>.
/// </summary>
public static class EmailMailboxSyncManagerSyncRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxSyncManagerSyncRequestCallback>(value);
    }
}
