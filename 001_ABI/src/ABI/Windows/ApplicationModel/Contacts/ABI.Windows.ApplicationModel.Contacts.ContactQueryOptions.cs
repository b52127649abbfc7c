/*
 * Moves ContactQueryOptions across the native boundary in both directions. Going out, it exposes
 * the object reference behind the managed instance. Coming in, WindowsRuntimeObjectMarshaller
 * turns the pointer into an object, steered by the callback type declared here, and the result is
 * cast to the projected class.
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
    /// Empty by design here; it matters only as the type argument that ConvertToManaged passes.
    /// </summary>
    internal sealed unsafe class ContactQueryOptionsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactQueryOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactQueryOptions value)
        {
            // A null options object returns the default value instead of failing.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller returns another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactQueryOptions ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactQueryOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactQueryOptionsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactQueryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
