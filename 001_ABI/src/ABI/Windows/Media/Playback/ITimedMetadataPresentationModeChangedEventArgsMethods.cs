/*
 * Reads a timed metadata presentation-mode change: the affected track and the new and old modes.
 * The modes come from slots 6 and 7 as raw 32-bit integers cast straight to
 * TimedMetadataTrackPresentationMode. The track comes from slot 8 as an interface pointer, which
 * is converted and then freed in a finally block.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class ITimedMetadataPresentationModeChangedEventArgsMethods
    {
        /// <summary>
        /// Declared first but uses slot 8, after both mode getters.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedMetadataTrack Track(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Core.TimedMetadataTrackMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freeing in finally releases the native pointer even when conversion fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Playback.TimedMetadataTrackPresentationMode NewPresentationMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // There is no range check, so an integer without a named member becomes an unnamed
            // enum value instead of an error.
            return (global::Windows.Media.Playback.TimedMetadataTrackPresentationMode)__retval;
        }

        /// <summary>
        /// OldPresentationMode differs from NewPresentationMode only in using slot 7.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.TimedMetadataTrackPresentationMode OldPresentationMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Playback.TimedMetadataTrackPresentationMode)__retval;
        }
    }
}
