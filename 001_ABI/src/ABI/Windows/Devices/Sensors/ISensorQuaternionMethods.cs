/*
 * Reads the four float components of a native quaternion object through its vtable. Each method
 * borrows the native pointer from the object reference, calls one getter slot with the address of
 * a local float, turns a failing HRESULT into an exception, and then returns the float. The
 * methods share no state and can be called in any order.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class ISensorQuaternionMethods
    {
        /// <summary>
        /// W uses slot 6, the first slot after IUnknown's three and IInspectable's three methods.
        /// X, Y and Z follow in slots 7, 8 and 9, so the slot index, not the method name, selects
        /// which component comes back.
        /// </summary>
        public static unsafe float W(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is taken from thisValue, which the using declaration disposes when the
            // method exits, including when the HRESULT check throws, so the pointer must not be
            // kept past this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // The first word of the native object is its vtable pointer. The getter writes its
            // result through the float pointer and returns only the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // The check runs before __retval is returned, so a failed call throws rather than
            // handing back the default 0 as if it were a real component.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float X(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float Y(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float Z(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
