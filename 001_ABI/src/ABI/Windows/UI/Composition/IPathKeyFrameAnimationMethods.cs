/*
 * Inserts path-valued key frames into a path key-frame animation, with or without an easing
 * function. Each argument object is marshalled into a disposable reference value, and the raw
 * pointers are passed to slot 6 or slot 7. A failing HRESULT is turned into an exception.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IPathKeyFrameAnimationMethods
    {
        public static unsafe void InsertKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __path = global::ABI.Windows.UI.Composition.CompositionPathMarshaller.ConvertToUnmanaged(path);
            // Slot 6 receives the float progress key and the path pointer. Any check on the key
            // happens on the native side and surfaces only through the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, void*, int>)(*(void***)thisPtr)[6])(thisPtr, normalizedProgressKey, __path.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __path = global::ABI.Windows.UI.Composition.CompositionPathMarshaller.ConvertToUnmanaged(path);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __easingFunction = global::ABI.Windows.UI.Composition.CompositionEasingFunctionMarshaller.ConvertToUnmanaged(easingFunction);
            // Slot 7 takes key, path pointer, easing pointer, in that order, matching the native
            // signature cast on this line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, normalizedProgressKey, __path.GetThisPtrUnsafe(), __easingFunction.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
