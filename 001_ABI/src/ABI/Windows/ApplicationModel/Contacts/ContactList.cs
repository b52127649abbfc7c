/*
 * Converts ContactList objects to and from native Windows Runtime pointers. ConvertToUnmanaged
 * exposes the native reference already wrapped by the projection. ConvertToManaged asks the shared
 * object marshaller, parameterized with ContactListCallback, for the managed object behind a
 * pointer and casts it to ContactList.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactListMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactList value)
        {
            // Null is accepted and produces the default reference value instead of throwing.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactList ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactList)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListCallback>(value);
        }
    }
    internal sealed class ContactListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactListCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
