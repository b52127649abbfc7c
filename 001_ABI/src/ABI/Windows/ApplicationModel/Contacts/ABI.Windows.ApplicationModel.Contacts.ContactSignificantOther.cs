/*
 * Marshals ContactSignificantOther between managed instances and native pointers. On the way out
 * it takes the object reference behind the projection. On the way in,
 * WindowsRuntimeObjectMarshaller handles the pointer, specialised by this file's callback type,
 * and the outcome is cast to the projected class.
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
    /// Empty; its type is the sole thing ConvertToManaged needs from it, as the generic argument.
    /// </summary>
    internal sealed unsafe class ContactSignificantOtherCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactSignificantOtherMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactSignificantOther value)
        {
            // Null input short-circuits to the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException when the returned object is not a
        /// ContactSignificantOther.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactSignificantOther ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Contacts.ContactSignificantOther)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactSignificantOtherCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{

    internal sealed class ContactSignificantOtherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
