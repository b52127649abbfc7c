/*
 * Binds the two methods of a media player surface interface. One passes a size by value to slot 6,
 * and the other passes a compositor to slot 7 and wraps the surface object it returns. Both borrow
 * the player's raw pointer for the call and throw on a failing HRESULT.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlayer4Methods
    {
        public static unsafe void SetSurfaceSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size size)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Size is passed as the same struct on both sides with no conversion, so its layout
            // must match the native one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, int>)(*(void***)thisPtr)[6])(thisPtr, size);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Playback.MediaPlayerSurface GetSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor compositor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __compositor = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(compositor);
            void* __retval = default;
            // The compositor's pointer stays valid because __compositor is held by a using
            // declaration. The returned surface is wrapped and then released in finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __compositor.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Playback.MediaPlayerSurfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
