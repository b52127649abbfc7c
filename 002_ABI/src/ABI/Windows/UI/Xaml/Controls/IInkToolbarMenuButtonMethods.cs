/*
 * Gets and sets whether an ink toolbar menu button shows its extension glyph (slots 6 and 7), and
 * reads its menu kind (slot 8) from the native object. The getter and setter for the glyph flag
 * occupy adjacent slots with matching byte and byte-pointer signatures, and each call throws on a
 * failing HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IInkToolbarMenuButtonMethods
    {
        public static unsafe bool IsExtensionGlyphShown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means the glyph is shown. Both 1 and 255 read as true.
            return __retval != 0;
        }

        public static unsafe void IsExtensionGlyphShown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The flag is encoded as 1 or 0 before crossing into native code.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarMenuKind MenuKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native integer is reinterpreted as InkToolbarMenuKind with no check that it
            // names a defined member.
            return (global::Windows.UI.Xaml.Controls.InkToolbarMenuKind)__retval;
        }
    }
}
