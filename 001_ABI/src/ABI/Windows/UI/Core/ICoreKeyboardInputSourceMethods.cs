/*
 * Asks a keyboard input source for the current state of one virtual key through its native method
 * table, passing the key as an int and casting the unsigned value it returns to the key-state
 * flags enum.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ICoreKeyboardInputSourceMethods
    {
        public static unsafe global::Windows.UI.Core.CoreVirtualKeyStates GetCurrentKeyState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKey virtualKey)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)virtualKey, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Core.CoreVirtualKeyStates)__retval;
        }
    }
}
