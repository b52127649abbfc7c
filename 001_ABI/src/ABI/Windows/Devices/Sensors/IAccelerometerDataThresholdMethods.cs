/*
 * Reads and writes three per-axis double thresholds on a native object. The six wrappers form
 * getter and setter pairs for X, Y and Z at consecutive vtable slots from 6 to 11. Each wrapper
 * borrows the native pointer for one call and turns a failing HRESULT into an exception. Doubles
 * go through an out pointer for getters and by value for setters.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IAccelerometerDataThresholdMethods
    {
        public static unsafe double XAxisInGForce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // An axis getter's slot is 6 plus twice the axis index (X 0, Y 1, Z 2), and its
            // setter's slot is one more. For Z that gives 6 + 4 = 10 and 11, as used below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void XAxisInGForce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The value is forwarded as is, with no check in this code for NaN, infinity or
            // negative numbers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double YAxisInGForce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void YAxisInGForce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Y setter is at slot 9, right after the Y getter at 8. Reordering or inserting a
            // slot would shift every call after it onto the wrong native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double ZAxisInGForce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // A failed call throws before the return, so the default-initialized local is never
            // returned as a threshold.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ZAxisInGForce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
