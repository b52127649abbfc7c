/*
 * Creates download operations on a native downloader, marshalling a Uri and storage files or an
 * input stream into native references for the call. Each argument becomes a reference value that
 * is disposed when the method returns, after both the native call and the result conversion. The
 * two CreateDownload overloads use slots 6 and 7 and return a DownloadOperation directly.
 * CreateDownloadAsync uses slot 8 and returns an async operation whose marshaller is reached
 * through an UnsafeAccessor bound to a type named by string.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundDownloaderMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the type named in
        /// UnsafeAccessorType. The object parameter only carries that type, so callers pass null
        /// for it. A missing type or method shows up at run time, not at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.DownloadOperation> ConvertToManaged_IAsyncOperation_DownloadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-BackgroundTransfer-DownloadOperation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes a Uri and a result file. Arguments follow thisPtr in the declared order,
        /// and the out pointer comes last.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resultFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(resultFile);
            void* __retval = default;
            // __uri and __resultFile are still alive here because their using scopes last to the
            // end of the method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), __resultFile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 adds a request body file between the result file and the out pointer; the rest
        /// matches the slot 6 overload.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.IStorageFile requestBodyFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resultFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(resultFile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestBodyFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(requestBodyFile);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), __resultFile.GetThisPtrUnsafe(), __requestBodyFile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes the body as an input stream and returns a pending async operation instead
        /// of a DownloadOperation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.DownloadOperation> CreateDownloadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.Streams.IInputStream requestBodyStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resultFile = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(resultFile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestBodyStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(requestBodyStream);
            void* __retval = default;
            // Each argument pointer is borrowed from its reference value. This method releases
            // none of them apart from disposing the values at the end.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __uri.GetThisPtrUnsafe(), __resultFile.GetThisPtrUnsafe(), __requestBodyStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The accessor is static, so null fills the parameter that only carries its target
                // type.
                return ConvertToManaged_IAsyncOperation_DownloadOperation(null, __retval);
            }
            finally
            {
                // Runs once the managed async operation has been built, or after its construction
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
