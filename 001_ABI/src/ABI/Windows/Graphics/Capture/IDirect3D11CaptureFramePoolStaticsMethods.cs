/*
 * Creates a capture frame pool through slot 6 of a statics interface. The device becomes a native
 * interface reference held by a using declaration until the method returns, and the pixel format
 * is passed as its int value. The pool pointer written by the call is wrapped as a managed pool
 * and then released.
 */
namespace ABI.Windows.Graphics.Capture
{
    internal static class IDirect3D11CaptureFramePoolStaticsMethods
    {
        public static unsafe global::Windows.Graphics.Capture.Direct3D11CaptureFramePool Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __device = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.ConvertToUnmanaged(device);
            void* __retval = default;
            // Slot 6 is the first method after IUnknown and IInspectable; a failing HRESULT throws
            // before the output pointer is used.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, global::Windows.Graphics.SizeInt32, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __device.GetThisPtrUnsafe(), (int)pixelFormat, numberOfBuffers, size, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePoolMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native pool pointer whether or not conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
