/*
 * Wraps three native video-frame methods: an asynchronous copy into another frame, and two getters
 * for the frame's backing storage as a software bitmap or a Direct3D surface. Each method borrows
 * the raw interface pointer from the object reference and calls a fixed vtable slot. It throws on
 * a failing HRESULT, then converts the returned interface pointer into a managed object before
 * releasing the native reference.
 */
namespace ABI.Windows.Media
{
    internal static class IVideoFrameMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction CopyToAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.VideoFrame frame)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frame = global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToUnmanaged(frame);
            void* __retval = default;
            // The destination frame is marshalled before the call, and its pointer stays valid
            // until __frame is disposed when the method ends, after the native call has returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __frame.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // SoftwareBitmap uses slot 8 while Direct3DSurface below uses slot 7, so the methods
            // are not in slot order within the class; if the interface layout changes, change the
            // index, not the method's position.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Ownership of the out reference stays with this method, and the finally releases
                // it even if conversion throws.
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3DSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DSurfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
