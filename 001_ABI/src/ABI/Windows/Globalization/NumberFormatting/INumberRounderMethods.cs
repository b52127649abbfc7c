/*
 * Forwards rounding requests for six numeric types to a native object, each method calling one
 * vtable slot from 6 (Int32) through 11 (Double) in declaration order. Arguments go in by value,
 * and the rounded result comes back through a pointer to a local, so nothing needs converting or
 * freeing. Every method keeps the object reference alive with a using declaration for the call.
 * Each throws if the returned HRESULT signals failure.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    internal static class INumberRounderMethods
    {
        public static unsafe int RoundInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at zero and is returned only after the HRESULT check passes, so a failed call
            // never hands this default back to the caller.
            int __retval = default;
            // The function pointer signature must match the native slot exactly: an int passed in
            // and an int* for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[6])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint RoundUInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 7 uses uint on both sides, so no sign conversion happens on the way in or out.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe long RoundInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, long value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            long __retval = default;
            // Slot 8, taking and returning a 64-bit signed value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long, long*, int>)(*(void***)thisPtr)[8])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ulong RoundUInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // Slot 9, taking and returning a 64-bit unsigned value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, ulong*, int>)(*(void***)thisPtr)[9])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float RoundSingle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Slot 10 passes a 32-bit float as is; it is not widened to double before the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float*, int>)(*(void***)thisPtr)[10])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double RoundDouble(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slot 11, the last rounding slot used by this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, double*, int>)(*(void***)thisPtr)[11])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
