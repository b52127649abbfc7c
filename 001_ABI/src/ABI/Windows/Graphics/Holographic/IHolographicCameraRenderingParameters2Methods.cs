/*
 * Lets managed code read and write a holographic camera's reprojection mode and hand a Direct3D 11
 * depth surface to the native rendering parameters. Each method borrows the native pointer from
 * the shared object reference for the length of one call. It calls a fixed slot of the object's
 * function table and turns a failing HRESULT into an exception before using any result. The enum
 * crosses the boundary as a 32-bit int in both directions.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicCameraRenderingParameters2Methods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicReprojectionMode ReprojectionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 lies past the six IUnknown and IInspectable slots. The getter and setter of
            // this property sit side by side in slots 7 and 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast back without a range check, so a number the enum does not define
            // comes back unchanged.
            return (global::Windows.Graphics.Holographic.HolographicReprojectionMode)__retval;
        }

        public static unsafe void ReprojectionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Holographic.HolographicReprojectionMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is cast to int, and that number is what the native setter receives.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void CommitDirect3D11DepthBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(value);
            // The depth-buffer method uses slot 6, ahead of the property slots. The surface
            // pointer stays valid because __value is disposed only at method exit, after this call
            // has returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
