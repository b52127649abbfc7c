/*
 * Converts the PhoneCallHistoryEntryAddress runtime class between its managed projection and
 * native Windows Runtime pointers. Outgoing objects give up the object reference they already
 * carry. Incoming pointers go to the shared object marshaller, with the empty callback class here
 * passed as its type argument.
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
    internal sealed class PhoneCallHistoryEntryAddressComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PhoneCallHistoryEntryAddressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    public static class PhoneCallHistoryEntryAddressMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress value)
        {
            // Null maps to the default reference value, so nothing native is produced.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress ConvertToManaged(void* value)
        {
            // The returned object is cast to the projected class, so a null result stays null and
            // any other type throws InvalidCastException.
            return (global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddressComWrappersCallback>(value);
        }
    }
}
