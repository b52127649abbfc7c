/*
 * Creates video frames through a native statics factory in one of three ways. A frame can come
 * from a software bitmap, from an existing Direct3D surface, or be a new surface-backed frame of a
 * given pixel format and size, optionally on a supplied Direct3D device. Every method follows the
 * same sequence: get the factory pointer, and marshal any object argument to a native reference
 * that lives until the method ends. It then calls a fixed vtable slot, throws on failure, wraps
 * the returned frame pointer, and releases the native reference in finally.
 */
namespace ABI.Windows.Media
{
    internal static class IVideoFrameStaticsMethods
    {
        public static unsafe global::Windows.Media.VideoFrame CreateWithSoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(bitmap);
            void* __retval = default;
            // Slot 8 receives the bitmap's native pointer. The using on __bitmap keeps that
            // reference only until this method returns, so any longer use of the bitmap by the
            // frame depends on the native side holding its own reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __bitmap.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The pixel format is passed as its underlying int, and width and height go through
            // unchanged. For example, a 640 by 480 request passes (int)format, 640, 480 with no
            // range check here, so any rejection of a size arrives as a failing HRESULT thrown by
            // the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)format, width, height, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Works like the overload above but uses slot 7, with the device as an extra native
        /// pointer argument after the dimensions; the two overloads differ only in slot and that
        /// argument.
        /// </summary>
        public static unsafe global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __device = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.ConvertToUnmanaged(device);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)format, width, height, __device.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.VideoFrame CreateWithDirect3D11Surface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __surface = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(surface);
            void* __retval = default;
            // Slot 9 comes after the factory's other methods, so the slot order is:
            // surface-backed, surface-backed with device, software bitmap, then existing surface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __surface.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
