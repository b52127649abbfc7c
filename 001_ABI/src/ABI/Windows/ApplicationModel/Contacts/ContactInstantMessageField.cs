/*
 * Provides both marshalling directions for ContactInstantMessageField. ConvertToUnmanaged unwraps
 * the native object reference stored inside a projected instance and returns it as a value type.
 * ConvertToManaged sends a native pointer through the shared object marshaller, with
 * ContactInstantMessageFieldCallback as its type argument, and casts the result. The two classes
 * at the end declare no members of their own.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactInstantMessageFieldMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactInstantMessageField value)
        {
            // Null input returns the default reference value.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactInstantMessageField ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactInstantMessageField)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactInstantMessageFieldCallback>(value);
        }
    }
    internal sealed class ContactInstantMessageFieldComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactInstantMessageFieldCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
