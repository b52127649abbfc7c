/*
 * Inserts color key frames and gets or sets the interpolation color space on a native color
 * key-frame animation. The two InsertKeyFrame overloads use slots 6 and 7, and the second adds an
 * easing function converted to a disposable reference value. The color-space property uses slots 8
 * and 9 and crosses the boundary as an int. Colors and floats travel by value, so the only native
 * resource is the easing reference, which its using declaration disposes at method end.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IColorKeyFrameAnimationMethods
    {
        public static unsafe void InsertKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Windows.UI.Color is passed as a struct by value in the function-pointer signature,
            // so its managed layout must match the native color struct.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, global::Windows.UI.Color, int>)(*(void***)thisPtr)[6])(thisPtr, normalizedProgressKey, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, global::Windows.UI.Color value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __easingFunction = global::ABI.Windows.UI.Composition.CompositionEasingFunctionMarshaller.ConvertToUnmanaged(easingFunction);
            // This overload is slot 7, right after the two-argument overload at slot 6. The easing
            // function goes as the raw pointer taken from the converted value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, global::Windows.UI.Color, void*, int>)(*(void***)thisPtr)[7])(thisPtr, normalizedProgressKey, value, __easingFunction.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Composition.CompositionColorSpace InterpolationColorSpace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The getter reads an int, which is cast to CompositionColorSpace below with no range
            // check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.CompositionColorSpace)__retval;
        }

        public static unsafe void InterpolationColorSpace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionColorSpace value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is cast to its underlying int, so the native setter receives the member's
            // numeric value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
