/*
 * Moves PhoneCallHistoryEntryQueryOptions objects across the Windows Runtime boundary in both
 * directions. To native code, the marshaller passes the object reference taken out of the
 * projected object. From native code, it relies on the shared object marshaller, naming the empty
 * callback class below as its generic argument.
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
    internal sealed class PhoneCallHistoryEntryQueryOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PhoneCallHistoryEntryQueryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    public static class PhoneCallHistoryEntryQueryOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions value)
        {
            // A null object gives the default reference value instead of an unwrapped reference.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions ConvertToManaged(void* value)
        {
            // The returned object is cast to the projected class: null passes through, and another
            // type throws InvalidCastException.
            return (global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptionsComWrappersCallback>(value);
        }
    }
}
