/*
 * Calls the native focus-transfer method at slot 6, passing the Rect by value and the direction
 * cast to int, and reports the byte result as a bool.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    internal static class ICoreInputView2Methods
    {
        public static unsafe bool TryTransferXYFocusToPrimaryView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // A failing HRESULT throws below before the byte is read.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, origin, (int)direction, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
