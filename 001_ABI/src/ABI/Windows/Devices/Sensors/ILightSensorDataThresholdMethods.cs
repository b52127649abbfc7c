/*
 * Gets and sets two float thresholds on a native light-sensor threshold object. The absolute lux
 * value uses vtable slots 6 and 7 and the lux percentage uses slots 8 and 9, each getter directly
 * before its setter. Each method borrows the raw interface pointer for one call and throws when
 * the HRESULT signals failure.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class ILightSensorDataThresholdMethods
    {
        public static unsafe float AbsoluteLux(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // The float arrives through its address and is returned only after the HRESULT check
            // passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void AbsoluteLux(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No range check is done, so negative or NaN values reach the native method unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe float LuxPercentage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void LuxPercentage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The percentage is passed exactly as given, with no clamping or scaling, so 50 and
            // 0.5 are sent as two different values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
