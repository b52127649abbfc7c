/*
 * Passes a background download operation to a native media binding event argument object through
 * vtable slot 6, converting it to a native reference that the using declaration releases after the
 * call.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaBindingEventArgs3Methods
    {
        public static unsafe void SetDownloadOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __downloadOperation = global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationMarshaller.ConvertToUnmanaged(downloadOperation);
            // A failing HRESULT throws here, after the call, and __downloadOperation is still
            // released on the way out.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __downloadOperation.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
