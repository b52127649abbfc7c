/*
 * Queries and enters system power states through a native statics object. The PowerState enum is
 * passed as its underlying int. IsPowerStateSupported reads its answer as a byte. The two
 * EnterPowerState overloads differ only in their slot and in an extra wake-up interval marshalled
 * to the ABI TimeSpan struct.
 */
namespace ABI.Windows.System
{
    internal static class IShutdownManagerStatics2Methods
    {
        public static unsafe bool IsPowerStateSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.PowerState powerState)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum is cast to int without a range check, so any value, defined or not, reaches
            // the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)powerState, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any non-zero byte counts as true: 1 or 255 both give true, and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe void EnterPowerState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.PowerState powerState)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)powerState);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void EnterPowerState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.PowerState powerState, global::System.TimeSpan wakeUpAfter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The ABI TimeSpan is a value struct passed by value in slot 8, so no reference exists
            // that would need releasing after the call.
            global::ABI.System.TimeSpan __wakeUpAfter = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(wakeUpAfter);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[8])(thisPtr, (int)powerState, __wakeUpAfter);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
