/*
 * Marshals ContactPicker objects to and from native code. ConvertToUnmanaged unwraps the object
 * reference carried by the managed instance. ConvertToManaged delegates the raw pointer to
 * WindowsRuntimeObjectMarshaller, parameterised by the callback below, and then casts the result.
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
    /// Contains no members; its type alone is passed to the shared marshaller as the generic
    /// argument.
    /// </summary>
    internal sealed unsafe class ContactPickerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactPickerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactPicker value)
        {
            // A null picker gives the default reference value without throwing.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the result is not a ContactPicker.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactPicker ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactPicker)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPickerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactPickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
