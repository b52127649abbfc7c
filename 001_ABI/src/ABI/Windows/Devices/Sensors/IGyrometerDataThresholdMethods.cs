/*
 * Gets and sets the three per-axis thresholds of a native gyrometer threshold object, in degrees
 * per second. The table holds one getter and setter pair per axis, in order: X at slots 6 and 7, Y
 * at 8 and 9, Z at 10 and 11. Getters receive the double through an out pointer and setters pass
 * it by value. Every call throws when the HRESULT reports failure, and nothing needs converting or
 * releasing.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IGyrometerDataThresholdMethods
    {
        public static unsafe double XAxisInDegreesPerSecond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Each axis getter sits at an even slot and its setter at the next odd one. For the Y
            // axis the getter is 6 + 2 = 8 and the setter is 9, so shifting any index would read
            // or write a different axis.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A failed call throws before the zero-initialized out value could be returned.
            return __retval;
        }

        public static unsafe void XAxisInDegreesPerSecond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The value crosses unchanged, and negative or NaN input is not checked here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double YAxisInDegreesPerSecond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void YAxisInDegreesPerSecond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each setter sends a single axis, so changing all three thresholds takes three
            // separate native calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double ZAxisInDegreesPerSecond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ZAxisInDegreesPerSecond(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Z is the last pair in the table, at slots 10 and 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
