/*
 * Converts ContactPhone between managed instances and native pointers. Outbound, the object
 * reference behind the projection is unwrapped. Inbound, WindowsRuntimeObjectMarshaller resolves
 * the pointer, specialised by this file's callback type, and the result is cast back to
 * ContactPhone.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Contacts;
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Declares nothing; it serves only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ContactPhoneCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactPhoneMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactPhone value)
        {
            // Null maps to the default value rather than raising an error.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast fails with InvalidCastException if the object that comes back is not a
        /// ContactPhone.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactPhone ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactPhone)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPhoneCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactPhoneComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
