/*
 * Gets and sets the increment and the rounding algorithm of a native Windows Runtime increment
 * rounder through vtable slots 6 to 9. Each getter is followed by its setter in the next slot.
 * Doubles cross the boundary unchanged, while the rounding algorithm travels as a 32-bit integer
 * and is cast back to the managed enum on read.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    internal static class IIncrementNumberRounderMethods
    {
        public static unsafe double Increment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The native side writes the double through the pointer to the local, which is
            // returned only after hr has been checked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Increment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The double goes over by value with no check here, so zero, negative or NaN
            // increments are left for the native object to accept or reject through hr.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 writes the algorithm as a plain int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check that the integer names a declared member of
            // RoundingAlgorithm.
            return (global::Windows.Globalization.NumberFormatting.RoundingAlgorithm)__retval;
        }

        public static unsafe void RoundingAlgorithm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 is the setter for the algorithm read through slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
