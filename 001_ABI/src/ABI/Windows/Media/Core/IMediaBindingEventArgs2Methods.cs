/*
 * Hands either a storage file or an adaptive media source to a native media binding event argument
 * object through slots 7 and 6. Each argument becomes a native reference held by a using
 * declaration. That keeps it valid through the call and releases it on exit, including when the
 * HRESULT check throws.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaBindingEventArgs2Methods
    {
        public static unsafe void SetStorageFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            // Passes a borrowed pointer from __file; ownership stays with the using declaration,
            // so nothing here releases it explicitly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __file.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetAdaptiveMediaSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mediaSource = global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceMarshaller.ConvertToUnmanaged(mediaSource);
            // Same pattern as SetStorageFile, but the argument goes through the
            // AdaptiveMediaSource class marshaller instead of the generic interface marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __mediaSource.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
