/*
 * Lets managed code read the media engine's current playback item and hand it a new playback
 * source through the native object's function table. Each method borrows the raw pointer from the
 * object reference for one call. A failing HRESULT becomes an exception. Any native reference
 * received or created is released before the method returns.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaEnginePlaybackSourceMethods
    {
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItem CurrentItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // *(void***)thisPtr reads the function-table pointer at the start of the native
            // object. Index 6 is the first entry after the six IUnknown and IInspectable methods,
            // and it writes the item pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

        public static unsafe void SetPlaybackSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Playback.IMediaPlaybackSource source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Playback.IMediaPlaybackSource>.ConvertToUnmanaged(source);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __source.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
