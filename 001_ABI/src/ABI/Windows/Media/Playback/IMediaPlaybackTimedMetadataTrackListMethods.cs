/*
 * Reads and writes the presentation mode of one timed metadata track, chosen by index, through
 * slots 6 and 7. Both calls pass the index as a uint ahead of the mode. An out-of-range index is
 * left to the native side, whose failing HRESULT becomes an exception.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackTimedMetadataTrackListMethods
    {
        public static unsafe global::Windows.Media.Playback.TimedMetadataTrackPresentationMode GetPresentationMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The getter passes a pointer to the enum itself as the out argument, while the setter
            // below casts the mode to int.
            global::Windows.Media.Playback.TimedMetadataTrackPresentationMode __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode*, int>)(*(void***)thisPtr)[6])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void SetPresentationMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index, global::Windows.Media.Playback.TimedMetadataTrackPresentationMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The index comes first, then the mode as its int value, matching the getter's
            // argument order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int, int>)(*(void***)thisPtr)[7])(thisPtr, index, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
