/*
 * Wraps six methods of the storage-file statics interface. Each takes a
 * WindowsRuntimeObjectReference to that interface and returns a managed IAsyncOperation of
 * StorageFile. Strings become HSTRINGs freed right after the native call, while URIs, interfaces
 * and the delegate become scoped reference values disposed when the method ends. Each method calls
 * its vtable slot, from 6 to 11, throws on a failing HRESULT, converts the operation through one
 * UnsafeAccessor-bound marshaller and then releases the native reference. Methods that take a
 * string split cleanup into two try blocks; the others need one.
 */
namespace ABI.Windows.Storage
{
    internal static class IStorageFileStaticsMethods
    {
        /// <summary>
        /// This is the only accessor needed, since every method here yields an async operation of
        /// StorageFile. Null is passed for the object parameter because the attribute alone selects
        /// the marshaller type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ConvertToManaged_IAsyncOperation_StorageFile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromPathAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string path)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // path becomes an HSTRING before the call and is freed in the finally below even if
            // the call fails.
            void* __path = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(path);
            void* __retval = default;
            try
            {
                // Slot 6 takes the path and writes the native async operation into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __path, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__path);
            }

            // Runs only after a successful call; the path is already freed, leaving only __retval
            // to release.
            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Unlike the path overload, this passes a Uri as an object reference, so there is no
        /// HSTRING cleanup and one try suffices.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromApplicationUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // The Uri is marshalled by UriMarshaller into a reference value. Its raw pointer is
            // valid only while __uri is in scope, which lasts past conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reached only on success; ThrowExceptionForHR above leaves the method before
                // __retval is read.
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Takes a display name, a data-requested handler and a thumbnail reference, and passes all
        /// three to slot 8 after the this pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayNameWithExtension, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the display name needs explicit freeing; the handler and thumbnail values are
            // disposed by their using declarations.
            void* __displayNameWithExtension = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayNameWithExtension);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataRequested = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(dataRequested, global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerImpl.Vtable);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __thumbnail = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(thumbnail);
            void* __retval = default;
            try
            {
                // The handler reaches the native side as the pointer of a reference value built
                // with StreamedFileDataRequestedHandlerImpl.Vtable, and __dataRequested keeps it
                // alive during the call. Argument order is name, handler pointer, thumbnail
                // pointer, out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __displayNameWithExtension, __dataRequested.GetThisPtrUnsafe(), __thumbnail.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call and before the result is converted, so the name's
                // HSTRING never outlives the native call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayNameWithExtension);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as CreateStreamedFileAsync, but at slot 9. The first argument is the file to
        /// replace, passed as an interface reference, so no HSTRING is involved and a single try
        /// covers conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile fileToReplace, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is declared first, so its using declaration disposes it last, after the
            // three argument values.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fileToReplace = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(fileToReplace);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataRequested = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(dataRequested, global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerImpl.Vtable);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __thumbnail = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(thumbnail);
            void* __retval = default;
            // All three arguments are raw pointers from reference values that stay in scope until
            // the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __fileToReplace.GetThisPtrUnsafe(), __dataRequested.GetThisPtrUnsafe(), __thumbnail.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Pairs a display name with a Uri instead of a handler, at slot 10. The name's HSTRING is
        /// freed after the call, as in CreateStreamedFileAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileFromUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayNameWithExtension, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the Uri and thumbnail, so all three are ready when the try block
            // starts.
            void* __displayNameWithExtension = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayNameWithExtension);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __thumbnail = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(thumbnail);
            void* __retval = default;
            try
            {
                // Order here is name, Uri pointer, thumbnail pointer, out slot.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __displayNameWithExtension, __uri.GetThisPtrUnsafe(), __thumbnail.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayNameWithExtension);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Combines the file-to-replace argument with a Uri at slot 11. Every input is a reference
        /// value, so only __retval needs manual release.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileFromUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile fileToReplace, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fileToReplace = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(fileToReplace);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __thumbnail = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(thumbnail);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __fileToReplace.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), __thumbnail.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                // Released after conversion has read it, and also when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
