/*
 * Two getters over one native maintenance trigger object. Slot 6 returns the freshness time as an
 * unsigned 32-bit value, and slot 7 returns the one-shot flag as a byte. Each call throws if the
 * native method reports a failing HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IMaintenanceTriggerMethods
    {
        public static unsafe uint FreshnessTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The uint comes back as the native side wrote it; no unit conversion is done here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool OneShot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true, not just 1.
            return __retval != 0;
        }
    }
}
