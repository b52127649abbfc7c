/*
 * Handles both marshalling directions for ContactPanelLaunchFullAppRequestedEventArgs.
 * ConvertToUnmanaged takes the object reference already behind the projected instance.
 * ConvertToManaged routes the native pointer through WindowsRuntimeObjectMarshaller, with the
 * callback below as the type argument, and casts what comes back.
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
    /// Has no body; ConvertToManaged uses it only as a generic argument to pick this projection.
    /// </summary>
    internal sealed unsafe class ContactPanelLaunchFullAppRequestedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactPanelLaunchFullAppRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs value)
        {
            // A null argument short-circuits to the default reference value.
            if (value is null)
            {
                return default;
            }
            // AsValue wraps the unwrapped reference in the value type that this method returns to
            // its caller.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller returns an object of a
        /// different type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPanelLaunchFullAppRequestedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactPanelLaunchFullAppRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
