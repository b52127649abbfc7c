/*
 * Wraps two property getters of a native event-args object. Each getter borrows the raw pointer
 * from the reference for the length of the call. It then calls a fixed vtable slot through an
 * unmanaged function pointer that writes an out-parameter, throws on a failing HRESULT, and
 * returns the value.
 */
namespace ABI.Windows.UI.Accessibility
{
    internal static class IScreenReaderPositionChangedEventArgsMethods
    {
        public static unsafe bool IsReadingText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte maps to true, not only 1.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.Rect ScreenPositionInRawPixels(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // Slot 7 writes the Rect struct in place through its pointer, so no conversion step
            // follows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
