/*
 * Provides static helpers that call a native Windows Runtime key-frame animation object through
 * its vtable to insert a Vector2 key frame at a normalized progress point, with or without an
 * easing function. Each method borrows the native pointer from the object reference for the length
 * of the call, invokes a fixed vtable slot and turns a failing HRESULT into an exception.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IVector2KeyFrameAnimationMethods
    {
        public static unsafe void InsertKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, global::System.Numerics.Vector2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 is the first method after the six IUnknown and IInspectable slots, and the
            // Vector2 is passed by value, so nothing needs releasing after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, global::System.Numerics.Vector2, int>)(*(void***)thisPtr)[6])(thisPtr, normalizedProgressKey, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, global::System.Numerics.Vector2 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __easingFunction = global::ABI.Windows.UI.Composition.CompositionEasingFunctionMarshaller.ConvertToUnmanaged(easingFunction);
            // Slot 7 is the overload that takes an easing function. Its native pointer comes from
            // the marshalled reference above, whose using scope keeps it valid until after this
            // call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, global::System.Numerics.Vector2, void*, int>)(*(void***)thisPtr)[7])(thisPtr, normalizedProgressKey, value, __easingFunction.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
