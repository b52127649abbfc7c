/*
 * Gives managed access to native text-box-content-changed args: which content attributes changed,
 * the selection bounds, the source of the change and the text box id. The four methods call vtable
 * slots 6 to 9 in turn and throw on a failing HRESULT. None of them returns an object pointer or
 * string, so there is nothing to release.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static class ITextBoxContentChangedEventArgsMethods
    {
        /// <summary>
        /// Takes the attribute to test as its int value. It returns true when the native byte
        /// result is nonzero.
        /// </summary>
        public static unsafe bool IsContentAttributeChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Unlike the keyboard processor's nullable SelectionBounds, this reads a plain Rect
        /// written straight into the local. Once the call succeeds, it always returns a value.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect SelectionBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Cast from int; a value with no name in TextChangeSource passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Text.TextChangeSource Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Input.Preview.Text.TextChangeSource)__retval;
        }

        /// <summary>
        /// The id struct is filled in place, with no release step.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Text.TextBoxId TextBoxId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Input.Preview.Text.TextBoxId __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.Preview.Text.TextBoxId*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
