/*
 * Asks a native downloader to run a set of download operations without constraints, through slot 6
 * of its interface. One UnsafeAccessor-bound marshaller turns the managed sequence of operations
 * into a native reference, which is disposed when the method returns. A second one converts the
 * async result pointer, which is released in a finally.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundDownloaderUserConsentMethods
    {
        /// <summary>
        /// Binds to a static ConvertToUnmanaged on a DownloadOperation sequence marshaller named by
        /// string. It returns a reference value that the caller owns and must dispose.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_DownloadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-BackgroundTransfer-DownloadOperation>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.DownloadOperation> value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> ConvertToManaged_IAsyncOperation_UnconstrainedTransferRequestResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-BackgroundTransfer-UnconstrainedTransferRequestResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedDownloadsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.DownloadOperation> operations)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operations = ConvertToUnmanaged_IEnumerable_DownloadOperation(null, operations);
            void* __retval = default;
            // The sequence's native pointer is passed in place of the enumerable. It stays
            // referenced until __operations is disposed, after both the call and the conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __operations.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Returns the managed async operation; __retval is released in the finally whether
                // or not this conversion throws.
                return ConvertToManaged_IAsyncOperation_UnconstrainedTransferRequestResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
