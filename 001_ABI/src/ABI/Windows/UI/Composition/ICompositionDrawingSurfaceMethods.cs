/*
 * Reads three properties of a composition drawing surface: its size, its alpha mode and its pixel
 * format. Each method turns the object reference into a short-lived value held by a using
 * declaration and takes the raw interface pointer from it. It then calls one vtable slot through
 * an unmanaged function pointer and turns a failing HRESULT into an exception before returning the
 * out value. The methods share no state and can be called in any order.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionDrawingSurfaceMethods
    {
        public static unsafe global::Windows.Foundation.Size Size(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            // Slot 8 comes after AlphaMode at 6 and PixelFormat at 7, so the index follows the
            // native interface's method order, not the order of methods here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native side writes a 32-bit integer; the cast below does not check that it names
            // a defined DirectXAlphaMode member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.DirectX.DirectXAlphaMode)__retval;
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.DirectX.DirectXPixelFormat)__retval;
        }
    }
}
