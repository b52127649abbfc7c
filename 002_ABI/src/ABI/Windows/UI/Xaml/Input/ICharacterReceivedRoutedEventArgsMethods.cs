/*
 * Reads a native character-received event argument and sets its Handled flag. The slots are
 * Character 6, Handled getter 7, Handled setter 8 and KeyStatus 9, so the setter sits between the
 * getters even though it is declared last. The character, the key status and the flag are all
 * plain values written in place, so none of these methods frees anything.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class ICharacterReceivedRoutedEventArgsMethods
    {
        public static unsafe char Character(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            char __retval = default;
            // A C# char is a 16-bit UTF-16 code unit, so the callee can write the character
            // directly into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, char*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool Handled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Only a zero byte gives false; any other value gives true.
            return __retval != 0;
        }

        public static unsafe global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Core.CorePhysicalKeyStatus __retval = default;
            // CorePhysicalKeyStatus is a struct that the callee fills in a single call through the
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Core.CorePhysicalKeyStatus*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Handled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Handled setter at slot 8, one past its getter, writes 1 for true and 0 for
            // false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
