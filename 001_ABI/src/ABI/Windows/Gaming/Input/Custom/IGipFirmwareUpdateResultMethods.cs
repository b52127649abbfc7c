/*
 * Reads the outcome of a controller firmware update through the native interface's vtable: an
 * extended error code, the final component id and the status. Each method borrows the native
 * pointer from the object reference and calls one slot with a pointer to a local out value. It
 * throws if the returned HRESULT reports failure and only then returns the value, and the borrowed
 * reference is released when the method returns.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IGipFirmwareUpdateResultMethods
    {
        public static unsafe uint ExtendedErrorCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so this interface's own
            // members start at slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint FinalComponentId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum crosses the boundary as a 32-bit int and is cast back after the check, so a
            // native value with no named member still comes through unchanged.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus)__retval;
        }
    }
}
