/*
 * Handles both marshalling directions for ContactStore. ConvertToUnmanaged unwraps the object
 * reference the managed instance carries. ConvertToManaged hands the native pointer to
 * WindowsRuntimeObjectMarshaller, with the callback below as type argument, and then casts the
 * object it receives.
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
    /// Declares no members; it serves only as the generic argument passed in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ContactStoreCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactStoreMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactStore value)
        {
            // A null store returns the default reference value with no exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller returns any other type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactStore ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactStore)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactStoreCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
