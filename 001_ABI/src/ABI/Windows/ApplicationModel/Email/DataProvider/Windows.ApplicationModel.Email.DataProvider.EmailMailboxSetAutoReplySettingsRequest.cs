using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

internal sealed class EmailMailboxSetAutoReplySettingsRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class EmailMailboxSetAutoReplySettingsRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest"/>.
/// </summary>
public static class EmailMailboxSetAutoReplySettingsRequestMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxSetAutoReplySettingsRequestCallback>(value);
    }
}
