/*
 * Gets and sets the acquisition mode of a native media frame reader through vtable slots 6 and 7,
 * throwing on any failing HRESULT.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    internal static class IMediaFrameReader2Methods
    {
        public static unsafe global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The mode crosses the boundary as a plain 32-bit integer and is cast to the enum. C#
            // enum casts do not check range, so a value with no named member is returned
            // unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode)__retval;
        }

        public static unsafe void AcquisitionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter passes the enum's underlying integer by value and gets back only the
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
