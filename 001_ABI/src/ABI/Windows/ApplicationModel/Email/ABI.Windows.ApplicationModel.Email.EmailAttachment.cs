/*
 * Converts EmailAttachment between managed objects and native pointers. Going out, it unwraps the
 * object reference that a managed instance already holds. Coming in, it obtains the managed
 * wrapper through the generic object marshaller, keyed by the callback type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Email;
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Has no members and serves as the type argument that selects this class in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class EmailAttachmentCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailAttachmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailAttachment value)
        {
            if (value is null)
            {
                // A null instance maps to a default value instead of reaching the unwrap call.
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailAttachment ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Email.EmailAttachment)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailAttachmentCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Email
{

    internal sealed class EmailAttachmentMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
