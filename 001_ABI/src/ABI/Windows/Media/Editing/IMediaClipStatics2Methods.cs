/*
 * Makes a media clip from a Direct3D surface and a duration by calling slot 6 of the native
 * statics. Both arguments are converted to their native forms first, and the result is wrapped as
 * a MediaClip.
 */
namespace ABI.Windows.Media.Editing
{
    internal static class IMediaClipStatics2Methods
    {
        public static unsafe global::Windows.Media.Editing.MediaClip CreateFromSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan originalDuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __surface = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.ConvertToUnmanaged(surface);
            // The TimeSpan is converted to its native layout and passed by value.
            global::ABI.System.TimeSpan __originalDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(originalDuration);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __surface.GetThisPtrUnsafe(), __originalDuration, &__retval);
            // A failing HRESULT throws here, before any attempt to wrap the clip.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Editing.MediaClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned clip pointer whether or not the wrapper is made.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
