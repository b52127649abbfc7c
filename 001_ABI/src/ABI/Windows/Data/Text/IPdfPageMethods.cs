/*
 * Calls the PDF page methods of a native Windows Runtime object by finding each function in the
 * object's vtable and invoking it through an unmanaged function pointer. Each method borrows a raw
 * this-pointer from the caller's reference for the length of the call, passes its arguments and an
 * out slot, and turns a failing HRESULT into an exception before it reads the result. Object
 * results such as async actions and page dimensions are wrapped as managed objects, and the native
 * reference is then released. Plain values such as the index, zoom, rotation and size are returned
 * as they come back. Slots 6 to 13 follow the three IUnknown and three IInspectable slots that
 * open every such vtable.
 */
namespace ABI.Windows.Data.Pdf
{
    internal static class IPdfPageMethods
    {
        /// <summary>
        /// Starts rendering the page into the given stream with default options, through vtable
        /// slot 6, and returns the resulting async action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream outputStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is in scope. The using declaration
            // keeps the reference alive until the method returns, which is after both the native
            // call and the conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(outputStream);
            void* __retval = default;
            // The first pointer-sized field of a COM object is its vtable, so *(void***)thisPtr
            // reads the table and [6] picks the function. The callee writes the new async action
            // into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __outputStream.GetThisPtrUnsafe(), &__retval);
            // The check sits before the try, so a failed call never reaches the conversion or the
            // release below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is built from the returned pointer first. The finally then
                // drops the reference the native call handed over, whether the conversion succeeds
                // or throws.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Works like the two-argument overload, but also marshals a render options object and
        /// calls slot 7. Both converted arguments are disposed when the method exits, after the
        /// native call has finished.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RenderToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream outputStream, global::Windows.Data.Pdf.PdfPageRenderOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(outputStream);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Data.Pdf.PdfPageRenderOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // Arguments follow thisPtr in declaration order: stream, then options, then the out
            // slot for the action.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __outputStream.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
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

        /// <summary>
        /// Asks the page to prepare itself asynchronously through slot 8. The call takes no
        /// argument besides the this-pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction PreparePageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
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

        public static unsafe global::Windows.Data.Pdf.PdfPageDimensions Dimensions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Dimensions come back as an object pointer rather than a struct. They therefore go
            // through PdfPageDimensionsMarshaller, and the native reference is freed afterward.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Pdf.PdfPageDimensionsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint Index(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Index, zoom, rotation and size are plain values written straight into a local, so
            // there is nothing to free once the HRESULT has been checked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe float PreferredZoom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Data.Pdf.PdfPageRotation Rotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Rotation crosses the boundary as a 32-bit int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A C# enum cast keeps any int, so a value outside PdfPageRotation's named members
            // comes through unchanged instead of failing.
            return (global::Windows.Data.Pdf.PdfPageRotation)__retval;
        }

        public static unsafe global::Windows.Foundation.Size Size(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Size __retval = default;
            // Size is a plain struct that the callee fills in place through its address, with no
            // conversion on either side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
