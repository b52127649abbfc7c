/*
 * Passes ContactPanel objects into and out of native code. ConvertToUnmanaged unwraps the object
 * reference the projection carries. ConvertToManaged sends the raw pointer through
 * WindowsRuntimeObjectMarshaller, using the callback type below, and casts the object it gets
 * back.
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
    /// Empty; it selects this projection as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ContactPanelCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactPanelMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactPanel value)
        {
            // A null panel gives the default reference value and no exception.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the returned object is not a ContactPanel.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactPanel ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactPanel)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPanelCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
