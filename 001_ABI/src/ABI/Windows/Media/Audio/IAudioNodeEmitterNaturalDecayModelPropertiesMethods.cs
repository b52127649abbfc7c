/*
 * Reads two distance values from a native natural-decay model object through its vtable, one slot
 * per property. Each accessor borrows the object's raw pointer for the call, receives the double
 * through an out pointer, and turns a failing HRESULT into an exception before returning.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioNodeEmitterNaturalDecayModelPropertiesMethods
    {
        public static unsafe double CutoffDistance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slot 6 is read from the vtable, which is the first pointer-sized field at thisPtr;
            // the callee writes the result into __retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe double UnityGainDistance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
