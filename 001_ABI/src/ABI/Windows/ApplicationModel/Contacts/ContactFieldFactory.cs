/*
 * Converts between the projected ContactFieldFactory class and native Windows Runtime object
 * pointers. ConvertToUnmanaged returns the object reference that the projected instance already
 * wraps. ConvertToManaged resolves a native pointer to a managed object through the generic object
 * marshaller, using the callback type declared at the end as its type argument.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactFieldFactoryMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactFieldFactory value)
        {
            // Null maps to the default reference value rather than throwing.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactFieldFactory ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactFieldFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactFieldFactoryCallback>(value);
        }
    }
    internal sealed class ContactFieldFactoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactFieldFactoryCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
