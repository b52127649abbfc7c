/*
 * Reads the two control points of a cubic Bezier easing function from vtable slots 6 and 7. Each
 * helper passes the address of a local Vector2 as the out parameter, so the native side writes two
 * floats straight into it. As a plain struct, the result needs no conversion or release and is
 * returned after the HRESULT check.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICubicBezierEasingFunctionMethods
    {
        public static unsafe global::System.Numerics.Vector2 ControlPoint1(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Numerics.Vector2 ControlPoint2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector2 __retval = default;
            // The two getters differ only in this slot index: 7 here and 6 for the first control
            // point.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
