/*
 * Gets a SoftwareBitmap from a decoded frame as a pending asynchronous operation, through three
 * overloads that add conversion arguments step by step. Each overload calls its own vtable slot
 * (6, 7 and 8) and throws on a failing HRESULT. It then converts the returned native operation to
 * a managed one through a marshaller reached by UnsafeAccessor and frees the native pointer in
 * finally.
 */
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Holds no fields; the three overloads differ only in which slot they call and which arguments
    /// they pass.
    /// </summary>
    internal static class IBitmapFrameWithSoftwareBitmapMethods
    {
        /// <summary>
        /// Bound by the runtime to ConvertToManaged on the marshaller for IAsyncOperation of
        /// SoftwareBitmap in WinRT.Interop; all three overloads pass null for the placeholder type
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> ConvertToManaged_IAsyncOperation_SoftwareBitmap([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-SoftwareBitmap>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// No conversion arguments: slot 6 with only the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_SoftwareBitmap(null, __retval);
            }
            finally
            {
                // Releases the native operation pointer even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds a target pixel format and alpha mode, through slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Pixel format and alpha mode are sent as their underlying int values, so any value,
            // named by the enum or not, reaches the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)pixelFormat, (int)alphaMode, &__retval);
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

        /// <summary>
        /// Adds a transform, converted to a native reference held until return, and the orientation
        /// and color-management modes, in the argument order of slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transform = global::ABI.Windows.Graphics.Imaging.BitmapTransformMarshaller.ConvertToUnmanaged(transform);
            void* __retval = default;
            // The argument order matches the full GetPixelDataAsync call on the frame interface,
            // but here it targets slot 8 of this interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, int, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)pixelFormat, (int)alphaMode, __transform.GetThisPtrUnsafe(), (int)exifOrientationMode, (int)colorManagementMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_SoftwareBitmap(null, __retval);
            }
            finally
            {
                // Frees the returned operation pointer whether or not conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
