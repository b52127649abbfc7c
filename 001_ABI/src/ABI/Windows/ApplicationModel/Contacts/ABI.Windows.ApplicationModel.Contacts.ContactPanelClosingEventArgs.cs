/*
 * Marshals ContactPanelClosingEventArgs between managed and native form. On the way out it reuses
 * the object reference behind the managed instance. On the way in, WindowsRuntimeObjectMarshaller
 * handles the pointer, guided by the callback type declared here, and the result is cast to the
 * projected class.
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
    /// Holds no members; its type exists only to be passed as the generic argument of
    /// ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ContactPanelClosingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactPanelClosingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs value)
        {
            // Null input returns the default value, so callers need no separate null path.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException when the shared marshaller yields some other type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPanelClosingEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactPanelClosingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
