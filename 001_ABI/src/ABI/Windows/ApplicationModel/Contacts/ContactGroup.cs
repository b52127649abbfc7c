/*
 * Marshals ContactGroup instances across the Windows Runtime boundary in both directions.
 * Outbound, the native reference already held by the projected object is unwrapped and returned as
 * a value. Inbound, a raw pointer goes to the shared object marshaller, which takes
 * ContactGroupCallback as its type argument, and the result is cast to ContactGroup.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactGroupMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactGroup value)
        {
            // A null group becomes the default reference value.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactGroup ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactGroupCallback>(value);
        }
    }
    internal sealed class ContactGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactGroupCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
