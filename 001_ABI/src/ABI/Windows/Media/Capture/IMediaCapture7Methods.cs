/*
 * Calls one native method of a Windows Runtime capture object to create a relative panel watcher.
 * The managed display region becomes a native reference that stays alive for the call, and the
 * capture mode goes across as its int value. The native object that comes back is wrapped as a
 * managed watcher before this method's own reference to it is freed.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IMediaCapture7Methods
    {
        public static unsafe global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher CreateRelativePanelWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.StreamingCaptureMode captureMode, global::Windows.UI.WindowManagement.DisplayRegion displayRegion)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __displayRegion = global::ABI.Windows.UI.WindowManagement.DisplayRegionMarshaller.ConvertToUnmanaged(displayRegion);
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots that every
            // Windows Runtime interface starts with.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)captureMode, __displayRegion.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
