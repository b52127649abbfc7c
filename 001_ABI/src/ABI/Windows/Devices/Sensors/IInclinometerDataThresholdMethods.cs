/*
 * Gets and sets the pitch, roll and yaw values of a native inclinometer threshold object as 32-bit
 * floats. Getters and setters interleave in the vtable: each angle's getter sits at an even slot
 * from 6 to 10, with its setter at the next odd slot. So pitch uses slots 6 and 7, roll 8 and 9,
 * and yaw 10 and 11. Every method borrows the raw pointer only for one call and raises an
 * exception when the returned HRESULT marks failure.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IInclinometerDataThresholdMethods
    {
        public static unsafe float PitchInDegrees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // The float is filled in through its address; if the call fails, ThrowExceptionForHR
            // throws and the default 0.0 is never returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void PitchInDegrees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The float is passed by value with no local check, so NaN, infinities or out-of-range
            // angles go to the native method unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe float RollInDegrees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Slot 8 follows pitch's setter at 7. Shifting these indices would call a neighbouring
            // accessor with the same signature, and no error would show.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void RollInDegrees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe float YawInDegrees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // The yaw getter reads slot 10 with the same float-pointer signature as slots 6 and 8,
            // so only the index tells the three getters apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void YawInDegrees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 takes a float like slots 7 and 9, so a wrong index here would silently set a
            // different angle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
