/*
 * Looks up the playback item tied to a media source by calling slot 6 of a statics interface with
 * the source's native pointer. The source is marshalled into a disposable reference value. The
 * result is wrapped as a managed item, and the raw result reference is freed afterwards.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackItemStaticsMethods
    {
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem FindFromMediaSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.MediaSource source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Media.Core.MediaSourceMarshaller.ConvertToUnmanaged(source);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Playback.MediaPlaybackItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
