/*
 * Marshals ContactJobInfo between its projected managed form and native Windows Runtime pointers.
 * Going out, the projection's existing object reference is unwrapped and converted to a value.
 * Coming in, the pointer is handed to the generic object marshaller keyed on
 * ContactJobInfoCallback, and its object result is cast back to ContactJobInfo.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactJobInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactJobInfo value)
        {
            // A null job info becomes the default reference value.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactJobInfo ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactJobInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactJobInfoCallback>(value);
        }
    }
    internal sealed class ContactJobInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactJobInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
