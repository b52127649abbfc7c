/*
 * Reads a Direct3DSurfaceDescription from the native object behind thisReference by calling vtable
 * slot 6 with a pointer to a local struct, checking the HRESULT, and then returning the struct by
 * value.
 */
namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    internal static class IDirect3DSurfaceMethods
    {
        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The local is zero-initialized, so the slot that the native call writes through
            // &__retval starts with a defined value.
            global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
