/*
 * Gets and sets the depth reprojection method on the native rendering parameters through slots 6
 * and 7. The enum travels as a 32-bit int, and a failing HRESULT is thrown before any value is
 * returned.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicCameraRenderingParameters4Methods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod DepthReprojectionMethod(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no validation, so an undefined numeric value from the native side is
            // returned as is.
            return (global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod)__retval;
        }

        public static unsafe void DepthReprojectionMethod(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter uses the slot right after the getter. thisPtr stays valid until thisValue
            // is disposed when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
