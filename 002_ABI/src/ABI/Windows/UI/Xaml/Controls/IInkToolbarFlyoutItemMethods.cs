/*
 * Reads and writes an ink toolbar flyout item's checked flag and kind by calling the native WinRT
 * object through its vtable. Each accessor follows the same steps. It borrows the object's raw
 * pointer for the length of the call and invokes a fixed slot: 6 and 7 for the checked flag, 8 and
 * 9 for the kind. A failing HRESULT becomes an exception. Booleans cross the boundary as single
 * bytes and enums as 32-bit integers.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IInkToolbarFlyoutItemMethods
    {
        public static unsafe bool IsChecked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Dereferencing thisPtr yields the vtable. Slot 6 is the first entry after the three
            // IUnknown and three IInspectable methods (slots 0 to 5), so in a 64-bit process it
            // sits 48 bytes into the table.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so a native value of 2 still reads as checked.
            return __retval != 0;
        }

        public static unsafe void IsChecked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // True is sent as 1 and false as 0, the one-byte form the native boolean parameter
            // expects.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check. An integer with no matching member, say 42, comes back
            // as that raw enum value.
            return (global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind)__retval;
        }

        public static unsafe void Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItemKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is passed as its underlying integer, so the native setter sees exactly the
            // numeric value of the member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
