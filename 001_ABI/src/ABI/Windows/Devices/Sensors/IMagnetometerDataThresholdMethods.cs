/*
 * Reads and writes three float threshold values, one per axis, on a native magnetometer threshold
 * object. Each axis owns two adjacent slots, getter first: X uses 6 and 7, Y uses 8 and 9, and Z
 * uses 10 and 11. Every method follows the same steps: take a value from thisReference, pull the
 * raw pointer, make one call through the function-pointer table, and turn a failing HRESULT into
 * an exception. Getters return the native float unconverted, and setters pass the float by value.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IMagnetometerDataThresholdMethods
    {
        public static unsafe float XAxisMicroteslas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Slot 6 is the first slot after the six IUnknown and IInspectable slots, so it holds
            // the X getter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void XAxisMicroteslas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The float crosses by value with no conversion or check, so NaN, infinity or negative
            // numbers reach the native setter unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe float YAxisMicroteslas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Slot 8 sits two past X's getter, because X's setter occupies slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void YAxisMicroteslas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Y's setter follows its getter at slot 9, keeping the getter-then-setter pairing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe float ZAxisMicroteslas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Z's getter is at slot 10, the third pair in the table.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ZAxisMicroteslas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 is the last slot this class calls. Shifting any index here would silently
            // call a different native method with the same signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
