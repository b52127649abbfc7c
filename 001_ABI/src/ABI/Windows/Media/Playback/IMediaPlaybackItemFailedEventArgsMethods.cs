/*
 * Reads the two members of a playback-item failed event. Slot 6 returns an error object and slot 7
 * returns the item that failed. Both results are native interface pointers. Each is converted to a
 * managed wrapper and then released in a finally, after the HRESULT has been checked.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackItemFailedEventArgsMethods
    {
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItemError Error(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The error object is returned through an out pointer that this method owns until it
            // frees it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // MediaPlaybackItemErrorMarshaller wraps the pointer, and the wrapper's members
                // are the error-code and extended-error reads shown earlier.
                return global::ABI.Windows.Media.Playback.MediaPlaybackItemErrorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases this method's native reference once the wrapper exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem Item(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the failed item as an interface pointer, following the same
            // convert-then-free pattern as Error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Playback.MediaPlaybackItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed even when conversion throws, so a failed conversion does not leak the item
                // reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
