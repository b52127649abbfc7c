/*
 * Gets and sets three enum-typed properties of a native rich edit box through vtable slots 6 to
 * 11. The methods appear in a different order from their slots: the second pair in the file uses
 * slots 10 and 11 and the third uses 8 and 9. Each index must therefore stay with its method and
 * not be renumbered by position. Two of the enums cross as int and the third crosses as uint, and
 * none of them needs cleanup.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IRichEditBox6Methods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.CharacterCasing CharacterCasing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast is unchecked, so a native integer outside the named values comes back as an
            // unnamed enum value instead of throwing.
            return (global::Windows.UI.Xaml.Controls.CharacterCasing)__retval;
        }

        public static unsafe void CharacterCasing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.CharacterCasing value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 10 rather than 8, because the index follows the native interface layout and not
            // the order of the methods here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.TextAlignment)__retval;
        }

        public static unsafe void HorizontalTextAlignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.TextAlignment value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is sent as its int value to slot 11, the setter paired with the getter at
            // slot 10.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// This pair occupies slots 8 and 9, between CharacterCasing and HorizontalTextAlignment in
        /// the native layout.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators DisabledFormattingAccelerators(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Reads a uint rather than an int, to match the unsigned underlying type that the cast
            // implies.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any bit pattern the native side returns, such as 3, is cast without checking that
            // its bits are named.
            return (global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators)__retval;
        }

        public static unsafe void DisabledFormattingAccelerators(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (uint)value keeps the bit pattern, so the setter sends exactly what the enum holds.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
