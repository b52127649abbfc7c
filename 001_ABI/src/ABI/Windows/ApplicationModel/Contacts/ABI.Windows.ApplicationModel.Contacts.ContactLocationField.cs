/*
 * Moves the projected ContactLocationField between managed code and native pointers in both
 * directions. Outbound, it unwraps the object reference behind the instance. Inbound, it passes
 * the pointer to WindowsRuntimeObjectMarshaller, with the callback declared here as the type
 * argument.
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
    /// Declares no members and serves only as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ContactLocationFieldCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactLocationFieldMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactLocationField value)
        {
            // A null instance yields the default value instead of throwing.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller returns an object of
        /// another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactLocationField ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactLocationField)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactLocationFieldCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactLocationFieldComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
