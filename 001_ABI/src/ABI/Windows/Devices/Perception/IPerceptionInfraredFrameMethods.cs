/*
 * Fetches the video frame held by a native infrared frame through vtable slot 6, throwing on a
 * failing HRESULT and releasing the native reference once the managed VideoFrame wrapper has been
 * built.
 */
namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionInfraredFrameMethods
    {
        public static unsafe global::Windows.Media.VideoFrame VideoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so conversion never runs on a failure
            // code.
            try
            {
                return global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
