/*
 * Exposes the full frame and the thumbnail of a captured photo, both as CapturedFrame objects. The
 * two getters are identical except for the slot: 6 for the frame and 7 for the thumbnail. Each
 * wraps the returned pointer with CapturedFrameMarshaller and then releases the native reference
 * in a finally block.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class ICapturedPhotoMethods
    {
        public static unsafe global::Windows.Media.Capture.CapturedFrame Frame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.CapturedFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Both getters return the same type through the same marshaller, so only the slot number
        /// keeps the thumbnail from being read as the full frame.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.CapturedFrame Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.CapturedFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free runs after ConvertToManaged has either produced its result or thrown, so
                // the native reference is released on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
