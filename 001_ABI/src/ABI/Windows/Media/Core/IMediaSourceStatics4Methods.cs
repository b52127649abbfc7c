/*
 * Creates a media source from a background download. The download operation is marshalled to a
 * native pointer and passed to slot 6, and the returned pointer is wrapped as a MediaSource.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaSourceStatics4Methods
    {
        public static unsafe global::Windows.Media.Core.MediaSource CreateFromDownloadOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __downloadOperation = global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationMarshaller.ConvertToUnmanaged(downloadOperation);
            void* __retval = default;
            // The using declaration above keeps __downloadOperation alive, so the pointer stays
            // valid during this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __downloadOperation.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Core.MediaSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference that the factory handed back, on success or on a
                // failed conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
