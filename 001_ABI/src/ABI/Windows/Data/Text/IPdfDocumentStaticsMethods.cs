/*
 * Starts loading a PDF document from a storage file or a random-access stream, with or without a
 * password, through native vtable slots 6 to 9. It returns the pending operation as a managed
 * IAsyncOperation of PdfDocument. Each overload borrows the native statics pointer and holds the
 * file or stream as a native interface reference in a using-scoped value. It converts any password
 * to an HSTRING, calls the slot and throws for a failing HRESULT. The returned operation pointer
 * is wrapped through an UnsafeAccessor call into a marshaller type in another assembly, then
 * freed.
 */
namespace ABI.Windows.Data.Pdf
{
    internal static class IPdfDocumentStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method on the type named
        /// in UnsafeAccessorType, with no compile-time reference to that type. The object parameter
        /// only identifies the target type, and every call site here passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> ConvertToManaged_IAsyncOperation_PdfDocument([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Data-Pdf-PdfDocument>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            void* __retval = default;
            // Slot 6 takes only the file, so no HSTRING is created and no first try block is
            // needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null argument fills the accessor's type-identifying parameter. The pending
                // operation is wrapped before the finally frees the caller-owned native reference.
                return ConvertToManaged_IAsyncOperation_PdfDocument(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile file, string password)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            // The password becomes an HSTRING that must be freed after the call, whether the call
            // succeeds or fails.
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            void* __retval = default;
            try
            {
                // Slot 7 is the file overload with a password; the password HSTRING sits between
                // the file pointer and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __file.GetThisPtrUnsafe(), __password, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The password is freed before the result is converted, so the HSTRING does not
                // outlive the native call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PdfDocument(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream inputStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(inputStream);
            void* __retval = default;
            // Slot 8 mirrors slot 6, but it takes the stream's pointer in place of the file's.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __inputStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PdfDocument(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Pdf.PdfDocument> LoadFromStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream inputStream, string password)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(inputStream);
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            void* __retval = default;
            try
            {
                // Slot 9 mirrors slot 7 for streams, with the same order for freeing the password
                // and converting the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __inputStream.GetThisPtrUnsafe(), __password, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PdfDocument(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
