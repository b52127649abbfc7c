/*
 * Looks up the next focusable element in a direction, optionally guided by a hint rectangle, and
 * returns it as a UIElement. The two overloads differ only in their slot, 6 or 7, and in the extra
 * Rect that the second one passes by value. Both convert the returned native reference and then
 * free it.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IFocusManagerStatics3Methods
    {
        public static unsafe global::Windows.UI.Xaml.UIElement FindNextFocusableElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes the direction as an int and writes the found element's reference to the
            // out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)focusNavigationDirection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freeing in the finally block releases the returned reference even when the
                // UIElement conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.UIElement FindNextFocusableElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.Foundation.Rect hintRect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The hint rectangle goes between the direction and the out pointer, which is the
            // argument order slot 7 expects.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)focusNavigationDirection, hintRect, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Both overloads release their result the same way, so neither one keeps the raw
                // reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
