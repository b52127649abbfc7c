/*
 * Reads the pixel range of an image feature descriptor through one raw Windows Runtime vtable
 * call.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class IImageFeatureDescriptor2Methods
    {
        public static unsafe global::Windows.AI.MachineLearning.LearningModelPixelRange PixelRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots. The enum
            // crosses the boundary as a 32-bit int and is cast back below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.AI.MachineLearning.LearningModelPixelRange)__retval;
        }
    }
}
