namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Wraps the four members of a native media break manager at vtable slots 6 to 9: PlayBreak,
    /// SkipCurrentBreak, and the CurrentBreak and PlaybackSession getters. Each one throws when the
    /// native call returns a failing HRESULT.
    /// </summary>
    internal static class IMediaBreakManagerMethods
    {
        /// <summary>
        /// Converts value into a native reference held by a using declaration, which keeps the
        /// pointer passed to slot 6 valid for the whole call.
        /// </summary>
        public static unsafe void PlayBreak(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Playback.MediaBreak value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Media.Playback.MediaBreakMarshaller.ConvertToUnmanaged(value);
            // Both using values are disposed only after this call and the HRESULT check, in the
            // reverse order of their declaration.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SkipCurrentBreak(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // SkipCurrentBreak passes only thisPtr and gets nothing back but the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 8 into an out pointer, throws if the HRESULT fails, then converts that
        /// pointer to a projected MediaBreak.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaBreak CurrentBreak(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Playback.MediaBreakMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally releases the out parameter's reference even if ConvertToManaged
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows the same pattern as CurrentBreak, but uses slot 9 and the session marshaller.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Playback.MediaPlaybackSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned pointer after conversion, including when the conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
