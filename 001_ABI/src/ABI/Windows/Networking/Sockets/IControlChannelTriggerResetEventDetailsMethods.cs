/*
 * Reads three properties of a reset event's details. The reason comes from slot 6 as an enum, and
 * two flags for hardware and software slot resets come from slots 7 and 8. Each call borrows the
 * raw pointer, invokes its slot, and throws on a failing HRESULT before converting the result.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IControlChannelTriggerResetEventDetailsMethods
    {
        public static unsafe bool HardwareSlotReset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as a byte; 0 gives false, and any other value, for
            // example 1 or 255, gives true.
            return __retval != 0;
        }

        public static unsafe bool SoftwareSlotReset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Networking.Sockets.ControlChannelTriggerResetReason ResetReason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to ControlChannelTriggerResetReason, so a value the enum
            // does not name is returned as-is rather than rejected.
            return (global::Windows.Networking.Sockets.ControlChannelTriggerResetReason)__retval;
        }
    }
}
