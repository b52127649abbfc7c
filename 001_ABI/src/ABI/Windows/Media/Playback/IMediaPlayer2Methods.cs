/*
 * Wraps a media player interface: the transport controls object at slot 10, and the audio category
 * and audio device type enums, read and written at slots 6 to 9. Enums cross the ABI as int and
 * are cast without validation. The controls pointer is wrapped as a managed object and its native
 * reference released. In each method, a reference value taken from the caller's object reference
 * supplies the this pointer and is disposed when the method returns.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlayer2Methods
    {
        /// <summary>
        /// Declared first but uses slot 10, the last slot this file calls, after the four enum
        /// slots.
        /// </summary>
        public static unsafe global::Windows.Media.SystemMediaTransportControls SystemMediaTransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs inside try, so the returned reference is freed by the finally
                // even if building the wrapper throws.
                return global::ABI.Windows.Media.SystemMediaTransportControlsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the reference returned by slot 10 once the wrapper exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The category is read from slot 6, the first slot after the six IUnknown and IInspectable
        /// entries.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlayerAudioCategory AudioCategory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // An unchecked cast, so an int the enum does not name passes through as that enum
            // value.
            return (global::Windows.Media.Playback.MediaPlayerAudioCategory)__retval;
        }

        public static unsafe void AudioCategory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Playback.MediaPlayerAudioCategory value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Sent to slot 7 as the enum's int value, and a value the native side refuses surfaces
            // as an exception on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Device type uses slots 8 and 9 with the same int encoding as the category.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlayerAudioDeviceType AudioDeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Playback.MediaPlayerAudioDeviceType)__retval;
        }

        public static unsafe void AudioDeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Playback.MediaPlayerAudioDeviceType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
