/*
 * Marshals ContactListSyncConstraints between the managed projection and native Windows Runtime
 * pointers. ConvertToUnmanaged returns, as a value, the object reference already wrapped by a
 * projected instance. ConvertToManaged gives a native pointer to the generic object marshaller,
 * parameterized with ContactListSyncConstraintsCallback, and casts the object it returns.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactListSyncConstraintsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints value)
        {
            // Null constraints produce the default reference value rather than an exception.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListSyncConstraintsCallback>(value);
        }
    }
    internal sealed class ContactListSyncConstraintsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactListSyncConstraintsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
