/*
 * Calls a frame pool's native methods: fetch the next frame, read its dispatcher queue, rebuild
 * its buffers and start a capture session on an item. Each method borrows the pool's raw pointer
 * for one call, marshals any object arguments into native references held by using declarations,
 * calls a fixed function-table slot and throws on a failing HRESULT before touching output.
 * Returned interface pointers are converted to managed objects and then released in a finally
 * block, so the native reference is never kept past the call.
 */
namespace ABI.Windows.Graphics.Capture
{
    internal static class IDirect3D11CaptureFramePoolMethods
    {
        public static unsafe global::Windows.Graphics.Capture.Direct3D11CaptureFrame TryGetNextFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // If the HRESULT is a failure, the throw happens before the try, so Free is never
            // called on a pointer the call did not write.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.DispatcherQueue DispatcherQueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The slots used in this class give the table order: Recreate 6, TryGetNextFrame 7,
            // CreateCaptureSession 8, DispatcherQueue 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.DispatcherQueueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Recreate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __device = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.ConvertToUnmanaged(device);
            // The pixel format is passed as its int value and the size struct by value. Recreate
            // has no out-parameter, so only the HRESULT is checked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, global::Windows.Graphics.SizeInt32, int>)(*(void***)thisPtr)[6])(thisPtr, __device.GetThisPtrUnsafe(), (int)pixelFormat, numberOfBuffers, size);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureSession CreateCaptureSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Capture.GraphicsCaptureItem item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::ABI.Windows.Graphics.Capture.GraphicsCaptureItemMarshaller.ConvertToUnmanaged(item);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Capture.GraphicsCaptureSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the session pointer even if the session marshaller throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
