/*
 * Gets and sets the slide navigation transition's Effect through slots 6 and 7 of a raw interface
 * pointer, carrying the SlideNavigationTransitionEffect enum across as an int.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static class ISlideNavigationTransitionInfo2Methods
    {
        public static unsafe global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect Effect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check: any int the native side writes, even one with no named
            // enum member, comes back as that enum value.
            return (global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect)__retval;
        }

        public static unsafe void Effect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Casting to int sends the enum's numeric value, so an undefined value set in managed
            // code is passed on unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
