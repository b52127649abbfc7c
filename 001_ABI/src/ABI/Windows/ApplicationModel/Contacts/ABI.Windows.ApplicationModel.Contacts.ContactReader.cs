/*
 * Converts ContactReader in both directions across the native boundary. Outbound, it unwraps the
 * object reference behind the managed instance. Inbound, WindowsRuntimeObjectMarshaller resolves
 * the pointer under the callback type declared here, and the result is cast to ContactReader.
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
    /// Has no members; it is used only as the generic argument of the shared marshaller.
    /// </summary>
    internal sealed unsafe class ContactReaderCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactReaderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactReader value)
        {
            // A null reader yields the default value, not an exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller produces another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactReader ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactReader)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactReaderCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
