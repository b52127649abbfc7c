/*
 * Carries PhoneCallHistoryManagerForUser objects between their managed projection and native
 * interface pointers. ConvertToUnmanaged reuses the object reference already wrapped by the
 * projected object. ConvertToManaged hands the pointer to the shared object marshaller together
 * with the empty callback class as its type argument.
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
    internal sealed class PhoneCallHistoryManagerForUserComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PhoneCallHistoryManagerForUserComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    public static class PhoneCallHistoryManagerForUserMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser value)
        {
            // Only a non-null object is unwrapped; null yields the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser ConvertToManaged(void* value)
        {
            // Whatever the shared marshaller returns is cast, so null stays null and a mismatched
            // type raises InvalidCastException.
            return (global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUserComWrappersCallback>(value);
        }
    }
}
