/*
 * Fetches the Direct3D 11 device from a native capture-settings object through vtable slot 6. The
 * method wraps the returned interface pointer in a managed object and then releases the native
 * reference it received.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCaptureSettings3Methods
    {
        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ConvertToManaged runs only after a successful HRESULT. The finally block below
                // then releases the out reference, even if conversion throws.
                return global::ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
