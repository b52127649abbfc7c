/*
 * Asks the focus manager to move focus in a given direction and reports whether focus actually
 * moved.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IFocusManagerStatics2Methods
    {
        public static unsafe bool TryMoveFocus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The direction enum is sent as an int, and the outcome comes back as one byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)focusNavigationDirection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 means focus moved and 0 means it did not.
            return __retval != 0;
        }
    }
}
