/*
 * Reads two float limits from a native statics object through raw vtable calls. Each method holds
 * the reference as a disposable value until it returns and takes the native this pointer from it.
 * It then calls a fixed slot with the address of a local float for the callee to fill. A failing
 * HRESULT becomes an exception; otherwise the method returns the float.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IAnimationControllerStaticsMethods
    {
        public static unsafe float MaxPlaybackRate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Slot 6 is the first interface method, after the three IUnknown and three
            // IInspectable entries. The callee writes its result through &__retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float MinPlaybackRate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            // Slot 7 is the next method after MaxPlaybackRate.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
