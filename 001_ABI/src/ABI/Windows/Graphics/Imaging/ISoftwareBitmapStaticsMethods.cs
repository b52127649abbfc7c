/*
 * Calls the static factory methods of the native software bitmap class through the vtable of its
 * statics object, which is passed in as thisReference. Each creator converts its input (a source
 * bitmap, an IBuffer or a Direct3D surface) to a native reference that lives until the method
 * exits. Enum options are passed as int, and the HRESULT is checked before anything is read. The
 * returned pointer is then wrapped, as a SoftwareBitmap for the bitmap and buffer creators, and
 * for the surface creators as an async operation that yields one. In every method the returned
 * pointer is released in finally, whether or not wrapping succeeds.
 */
namespace ABI.Windows.Graphics.Imaging
{
    internal static class ISoftwareBitmapStaticsMethods
    {
        /// <summary>
        /// Slot 6 takes the source bitmap and writes a new bitmap pointer; the source reference is
        /// released when its using ends at method exit, after the native call has returned.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap Copy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(source);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Wrapping sits inside try so that the returned pointer is freed even if
            // SoftwareBitmapMarshaller throws.
            try
            {
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Resolved at runtime to the static ConvertToManaged of the type named in
        /// UnsafeAccessorType; it builds the managed async operation from the raw pointer, and the
        /// null argument only names the owner type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> ConvertToManaged_IAsyncOperation_SoftwareBitmap([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 7 takes only the pixel format; the overload below uses slot 8 and adds an alpha
        /// mode, so the two differ in both index and argument list.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(source);
            void* __retval = default;
            // Arguments go in native order: the source pointer, then the format as int, then the
            // address for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __source.GetThisPtrUnsafe(), (int)format, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as the format-only overload, with the alpha mode inserted as an int after the
        /// format.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(source);
            void* __retval = default;
            // Argument order is source, format, alpha, then the out pointer; swapping the two int
            // enums would still compile, because both are plain int at this boundary.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __source.GetThisPtrUnsafe(), (int)format, (int)alpha, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 passes the buffer, then format, width and height as ints; width and height are
        /// not checked here, so any mismatch with the buffer size surfaces only as a failing
        /// HRESULT.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(source);
            void* __retval = default;
            // For example, width 640 and height 480 go through as those two ints, in that order,
            // before the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __source.GetThisPtrUnsafe(), (int)format, width, height, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 is the same call with the alpha mode appended before the out pointer.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(source);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __source.GetThisPtrUnsafe(), (int)format, width, height, (int)alpha, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 takes the surface and writes an async operation pointer rather than a bitmap, so
        /// the result is wrapped through the accessor-bound marshaller instead of
        /// SoftwareBitmapMarshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __surface = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(surface);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __surface.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned operation pointer is released in finally even if the accessor throws
            // during wrapping.
            try
            {
                return ConvertToManaged_IAsyncOperation_SoftwareBitmap(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 adds the alpha mode as an int after the surface and is otherwise the same as the
        /// overload at slot 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __surface = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(surface);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __surface.GetThisPtrUnsafe(), (int)alpha, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_SoftwareBitmap(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
