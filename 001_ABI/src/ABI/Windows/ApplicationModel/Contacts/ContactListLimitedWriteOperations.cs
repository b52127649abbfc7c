/*
 * Marshals ContactListLimitedWriteOperations in both directions across the Windows Runtime
 * boundary. The outbound conversion unwraps the object reference the projection holds and returns
 * it as a value. The inbound conversion hands the pointer to the generic object marshaller with
 * ContactListLimitedWriteOperationsCallback and casts its result.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactListLimitedWriteOperationsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations value)
        {
            // Null maps to the default reference value.
            if (value is null)
            {
                return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListLimitedWriteOperationsCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so all of its behavior comes from the runtime's marshaller attribute
    /// base.
    /// </summary>
    internal sealed class ContactListLimitedWriteOperationsAbiMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class ContactListLimitedWriteOperationsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
