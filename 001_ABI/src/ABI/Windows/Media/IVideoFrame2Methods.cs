/*
 * Starts an asynchronous copy from one video frame into another through a native vtable call,
 * optionally limited to source and destination rectangles. Each argument is converted to a native
 * reference held by a using declaration, so it stays alive through the call. The returned
 * async-operation pointer is wrapped as a managed IAsyncAction.
 */
namespace ABI.Windows.Media
{
    internal static class IVideoFrame2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction CopyToAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.VideoFrame frame, global::Windows.Graphics.Imaging.BitmapBounds? sourceBounds, global::Windows.Graphics.Imaging.BitmapBounds? destinationBounds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frame = global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToUnmanaged(frame);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceBounds = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(sourceBounds);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destinationBounds = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(destinationBounds);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __frame.GetThisPtrUnsafe(), __sourceBounds.GetThisPtrUnsafe(), __destinationBounds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The out pointer holds a reference owned by this method. The finally releases it
                // after the managed IAsyncAction has been created from it, and also if creating it
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
