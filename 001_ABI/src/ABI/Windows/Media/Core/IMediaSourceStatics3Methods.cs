/*
 * Creates a media source from a frame source. The frame source is marshalled to a native pointer,
 * which is handed with the factory pointer to slot 6, and the returned pointer is wrapped as a
 * MediaSource.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaSourceStatics3Methods
    {
        public static unsafe global::Windows.Media.Core.MediaSource CreateFromMediaFrameSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.Frames.MediaFrameSource frameSource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frameSource = global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceMarshaller.ConvertToUnmanaged(frameSource);
            void* __retval = default;
            // __frameSource lives until the method returns, so its pointer is valid throughout the
            // native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __frameSource.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Core.MediaSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned reference is owned here and is released even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
