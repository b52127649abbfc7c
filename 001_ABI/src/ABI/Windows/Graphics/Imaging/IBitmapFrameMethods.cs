/*
 * Exposes the read side of a decoded bitmap frame to managed code: asynchronous thumbnail and
 * pixel-data requests, plus getters for size, resolution, pixel format, alpha mode and a property
 * view. Every method borrows the native pointer from thisReference, calls one fixed vtable slot
 * and throws on a failing HRESULT. Scalar results come back through a typed out pointer, and enum
 * results arrive as int and are cast. Interface results are converted to managed objects, and
 * their native pointers are released in finally. The members are declared in a different order
 * from their slots, so the slot number, not the place in the class, ties each wrapper to its
 * native method.
 */
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Holds no fields, so each call is independent of every other.
    /// </summary>
    internal static class IBitmapFrameMethods
    {
        /// <summary>
        /// Runtime-bound to ConvertToManaged on the marshaller for IAsyncOperation of ImageStream
        /// in WinRT.Interop; the placeholder object argument is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> ConvertToManaged_IAsyncOperation_ImageStream([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-ImageStream>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding, for the marshaller of IAsyncOperation of PixelDataProvider; both
        /// GetPixelDataAsync overloads share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> ConvertToManaged_IAsyncOperation_PixelDataProvider([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Imaging-PixelDataProvider>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Requests the thumbnail through slot 6 and returns the pending operation; the image
        /// stream is available once that operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so conversion and release run only for
            // a successful call.
            try
            {
                return ConvertToManaged_IAsyncOperation_ImageStream(null, __retval);
            }
            finally
            {
                // Drops the reference returned by slot 6 even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Parameterless overload at slot 7; the overload with format, transform and mode arguments
        /// is at slot 16 further down.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PixelDataProvider(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The alpha mode travels as a 32-bit int through slot 9.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast to the enum without a range check, so an int value the enum does not name is
            // passed through unchanged.
            return (global::Windows.Graphics.Imaging.BitmapAlphaMode)__retval;
        }

        /// <summary>
        /// Slot 17, the highest slot used here, returns a property view. It is converted by
        /// BitmapPropertiesViewMarshaller rather than through UnsafeAccessor, and the native
        /// pointer is released afterwards.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // A successful call has set __retval, and the finally below releases it after this
                // conversion runs.
                return global::ABI.Windows.Graphics.Imaging.BitmapPropertiesViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// DpiX (slot 10) and DpiY (slot 11) each fill a double through its address; __retval
        /// starts at 0.0 before the callee writes it.
        /// </summary>
        public static unsafe double DpiX(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 11, directly after DpiX.
        /// </summary>
        public static unsafe double DpiY(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// OrientedPixelHeight is slot 15 and OrientedPixelWidth is slot 14, just as PixelWidth is
        /// 12 and PixelHeight 13. Width always comes one slot before height, even though this class
        /// declares height first.
        /// </summary>
        public static unsafe uint OrientedPixelHeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 14; a uint out value needs no release.
        /// </summary>
        public static unsafe uint OrientedPixelWidth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 13.
        /// </summary>
        public static unsafe uint PixelHeight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 12, the first of the four size getters in slot order.
        /// </summary>
        public static unsafe uint PixelWidth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Full GetPixelDataAsync overload at slot 16. The four enum arguments are passed as int
        /// and the transform as a native reference, in this exact order: pixel format, alpha mode,
        /// transform, orientation mode, color management mode, then the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transform = global::ABI.Windows.Graphics.Imaging.BitmapTransformMarshaller.ConvertToUnmanaged(transform);
            // __transform, declared above, stays alive until the method returns, which covers the
            // native call that reads its pointer.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, int, int, void**, int>)(*(void***)thisPtr)[16])(thisPtr, (int)pixelFormat, (int)alphaMode, __transform.GetThisPtrUnsafe(), (int)exifOrientationMode, (int)colorManagementMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PixelDataProvider(null, __retval);
            }
            finally
            {
                // Frees the returned operation pointer whether or not conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// BitmapPixelFormat sits at slot 8, between GetPixelDataAsync (7) and BitmapAlphaMode (9),
        /// even though it is declared last here.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without validation, like the alpha mode getter.
            return (global::Windows.Graphics.Imaging.BitmapPixelFormat)__retval;
        }
    }
}
