/*
 * Reads a depth scale as a double and a video format object from a native depth format, through
 * vtable slots 6 and 7.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    internal static class IDepthMediaFrameFormatMethods
    {
        public static unsafe double DepthScaleInMeters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The double is written directly into __retval; because it is a plain value, it needs
            // no release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The value is returned only after the HRESULT check has passed.
            return __retval;
        }

        public static unsafe global::Windows.Media.Capture.Frames.VideoMediaFrameFormat VideoFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The video format comes back as an interface pointer, so unlike the double above it
            // is converted and then released in finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.Frames.VideoMediaFrameFormatMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if conversion throws, releasing the out parameter's reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
