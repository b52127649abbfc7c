/*
 * Converts EmailMailboxSyncManager objects between the managed projection and native Windows
 * Runtime pointers. ConvertToUnmanaged unwraps the object reference the projection holds.
 * ConvertToManaged turns a native pointer back into the managed type, passing
 * EmailMailboxSyncManagerComWrappersCallback as the callback type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailMailboxSyncManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailMailboxSyncManager value)
        {
            if ((object)value != null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null object yields the default, empty reference value instead of throwing.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxSyncManager ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.EmailMailboxSyncManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxSyncManagerComWrappersCallback>(value);
        }
    }

    internal sealed class EmailMailboxSyncManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class EmailMailboxSyncManagerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
