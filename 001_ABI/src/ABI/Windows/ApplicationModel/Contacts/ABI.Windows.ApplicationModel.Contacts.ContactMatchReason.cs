/*
 * Marshals ContactMatchReason across the native boundary. Outgoing values expose the object
 * reference already behind the projection. Incoming pointers go through
 * WindowsRuntimeObjectMarshaller, which the callback type below parameterises, before being cast
 * to the projected class.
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
    /// Carries no members of its own; ConvertToManaged uses it only as the generic argument.
    /// </summary>
    internal sealed unsafe class ContactMatchReasonCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactMatchReasonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactMatchReason value)
        {
            // Null passes through as the default value, not as an error.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws if the shared marshaller produces anything other than a
        /// ContactMatchReason.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactMatchReason ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactMatchReason)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactMatchReasonCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactMatchReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
