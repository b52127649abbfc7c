/*
 * Turns ContactInformation objects into native Windows Runtime references, and native pointers
 * back into ContactInformation objects. Both directions rely on shared runtime helpers: the
 * outbound path unwraps the object reference inside the projection, and the inbound path calls the
 * generic object marshaller with ContactInformationCallback and casts what it returns.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactInformationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactInformation value)
        {
            // Passing null yields the default reference value, not an exception.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactInformation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactInformationCallback>(value);
        }
    }
    internal sealed class ContactInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactInformationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
