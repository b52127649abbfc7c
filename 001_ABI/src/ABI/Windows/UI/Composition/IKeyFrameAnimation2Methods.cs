/*
 * Gets and sets the AnimationDirection of a key frame animation through vtable slots 6 and 7,
 * passing the enum as its int value. A failing HRESULT becomes an exception.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IKeyFrameAnimation2Methods
    {
        public static unsafe global::Windows.UI.Composition.AnimationDirection Direction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native getter writes the direction as an int into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast performs no validation, so any int the native side writes comes back as an
            // AnimationDirection, even one that matches no named member.
            return (global::Windows.UI.Composition.AnimationDirection)__retval;
        }

        public static unsafe void Direction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.AnimationDirection value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum's underlying int goes to slot 7; out-of-range values are passed through
            // without a managed check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
