/*
 * Reads the height, width and pixel format of a preview image variable descriptor through raw
 * vtable calls. Each method borrows the native pointer for one call, turns a failing HRESULT into
 * an exception and returns the out value.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    internal static class IImageVariableDescriptorPreviewMethods
    {
        public static unsafe uint Height(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Here pixel format sits at slot 6, with height at 7 and width at 8. This differs from
            // the non-preview descriptor, so slot indices must not be copied between the two.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native unsigned 32-bit value is returned without conversion, so a zero size
            // reaches the caller unchanged.
            return __retval;
        }

        public static unsafe uint Width(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses as a 32-bit int, and an undefined value still casts without error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Imaging.BitmapPixelFormat)__retval;
        }
    }
}
