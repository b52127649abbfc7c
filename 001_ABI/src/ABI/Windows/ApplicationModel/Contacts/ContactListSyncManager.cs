/*
 * Converts ContactListSyncManager objects to native Windows Runtime references and back. The
 * outbound direction unwraps the reference held inside the projection and returns it as a value.
 * The inbound direction passes a raw pointer to the shared object marshaller, with
 * ContactListSyncManagerCallback as its type argument, and casts the result to
 * ContactListSyncManager.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactListSyncManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactListSyncManager value)
        {
            // A null manager becomes the default reference value.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactListSyncManager ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactListSyncManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListSyncManagerCallback>(value);
        }
    }
    internal sealed class ContactListSyncManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactListSyncManagerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
