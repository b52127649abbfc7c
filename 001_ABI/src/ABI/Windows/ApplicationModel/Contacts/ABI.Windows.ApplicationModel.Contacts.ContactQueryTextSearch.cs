/*
 * Marshals ContactQueryTextSearch between managed and native form. ConvertToUnmanaged reuses the
 * object reference held by the projected instance. ConvertToManaged passes the pointer through
 * WindowsRuntimeObjectMarshaller, using the callback type below as the generic argument, and casts
 * the object it returns.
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
    /// Declares no members; it identifies this projection only as a type argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ContactQueryTextSearchCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactQueryTextSearchMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch value)
        {
            // Null is handled up front by returning the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the returned object is not a
        /// ContactQueryTextSearch.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactQueryTextSearchCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactQueryTextSearchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
