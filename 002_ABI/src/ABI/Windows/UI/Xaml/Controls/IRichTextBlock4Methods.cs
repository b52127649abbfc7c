/*
 * Gets and sets a flags-style text decoration value on a native rich-text-block interface through
 * vtable slots 6 and 7. The enum is exchanged as an unsigned 32-bit integer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IRichTextBlock4Methods
    {
        public static unsafe global::Windows.UI.Text.TextDecorations TextDecorations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The native getter writes a uint, matching the enum's unsigned underlying
            // representation at the ABI.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A plain cast keeps every bit, so combined flag values pass through unchanged.
            return (global::Windows.UI.Text.TextDecorations)__retval;
        }

        public static unsafe void TextDecorations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.TextDecorations value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sends the enum's bits as a uint without validating which flags are set.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
