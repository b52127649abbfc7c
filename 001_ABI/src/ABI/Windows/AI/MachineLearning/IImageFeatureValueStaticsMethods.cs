/*
 * Creates an image feature value from a video frame by calling a static factory slot, marshalling
 * the frame in and the new object out.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class IImageFeatureValueStaticsMethods
    {
        public static unsafe global::Windows.AI.MachineLearning.ImageFeatureValue CreateFromVideoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.VideoFrame image)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __image = global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToUnmanaged(image);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __image.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.ImageFeatureValueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller-owned reference to the created object, either after it has
                // been wrapped or after conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
