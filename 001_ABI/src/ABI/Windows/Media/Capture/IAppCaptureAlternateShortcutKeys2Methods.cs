/*
 * Gets and sets the key and modifier keys of an alternate capture shortcut that toggles the
 * microphone, through vtable slots 6 to 9 of the native interface. Each property has its getter at
 * an even slot and its setter at the next odd slot. Getters pass the address of a local and cast
 * the integer result to the enum, while setters pass the enum value directly as an integer
 * argument. Every call throws if the returned HRESULT signals failure.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IAppCaptureAlternateShortcutKeys2Methods
    {
        public static unsafe global::Windows.System.VirtualKey ToggleMicrophoneCaptureKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // VirtualKey travels as a signed 32-bit integer and is cast to the enum unchecked, so
            // a value the enum does not name still comes back as is.
            return (global::Windows.System.VirtualKey)__retval;
        }

        public static unsafe void ToggleMicrophoneCaptureKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKey value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter has no out parameter: the enum is cast to int and passed by value as the
            // second argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.System.VirtualKeyModifiers ToggleMicrophoneCaptureKeyModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // VirtualKeyModifiers is a flags enum carried as a uint, so combined bits such as
            // Control (1) plus Shift (4), giving 5, pass through the cast intact.
            return (global::Windows.System.VirtualKeyModifiers)__retval;
        }

        public static unsafe void ToggleMicrophoneCaptureKeyModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKeyModifiers value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter uses the same uint representation as the getter at slot 8, passing the
            // flags by value to slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
