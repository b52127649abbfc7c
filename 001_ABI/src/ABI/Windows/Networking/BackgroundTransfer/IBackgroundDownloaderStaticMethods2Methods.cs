/*
 * Lists the downloads of a given transfer group by calling slot 6 of the native interface with the
 * group's native reference and an out pointer for the async result. The group reference value is
 * disposed when the method returns. The returned pointer is converted through an
 * UnsafeAccessor-bound marshaller and then released in a finally.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundDownloaderStaticMethods2Methods
    {
        /// <summary>
        /// Resolves ConvertToManaged on the async list marshaller by type name at run time. Null is
        /// passed for the type-carrying parameter because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> ConvertToManaged_IAsyncOperation_IReadOnlyList_DownloadOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Networking-BackgroundTransfer-DownloadOperation>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsForTransferGroupAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __group = global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupMarshaller.ConvertToUnmanaged(group);
            void* __retval = default;
            // Slot 6 is the only slot this class calls; the group pointer is borrowed from __group
            // for the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __group.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_DownloadOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
