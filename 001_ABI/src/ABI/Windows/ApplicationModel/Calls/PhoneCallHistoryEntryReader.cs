/*
 * Marshals PhoneCallHistoryEntryReader instances between managed and native code. Sending an
 * object out unwraps the object reference it holds and converts it to a value. Receiving a native
 * pointer asks the shared object marshaller for a managed object, using the empty callback class
 * as the type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Calls;
#pragma warning disable CS0169, CS9074, CS0649, CS8019
namespace ABI.Windows.ApplicationModel.Calls
{
    internal sealed class PhoneCallHistoryEntryReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PhoneCallHistoryEntryReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    public static class PhoneCallHistoryEntryReaderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader value)
        {
            // For null, the default value is returned and no reference is unwrapped.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader ConvertToManaged(void* value)
        {
            // The cast keeps a null result as null and throws InvalidCastException for an object
            // of another type.
            return (global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReaderComWrappersCallback>(value);
        }
    }
}
