/*
 * Reads and writes two keyboard shortcuts on a native Windows Runtime object, each held as a
 * virtual key and a modifier bitmask, by calling straight into the object's function table. Every
 * method takes the same path: borrow the raw interface pointer from the object reference, call the
 * function at a fixed slot, raise a failing HRESULT as an exception, then cast the result. Each
 * getter and its setter sit in adjacent slots, six through thirteen, so every slot number has to
 * match the interface's declared member order.
 */
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Holds no state; each method acts on the reference it is given, and the slot is looked up on
    /// whatever interface pointer that reference holds, so it must refer to this interface.
    /// </summary>
    internal static class IAppCaptureAlternateShortcutKeys3Methods
    {
        public static unsafe global::Windows.System.VirtualKey ToggleBroadcastKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is used only inside this method, while thisValue, disposed by the
            // using declaration on return, still holds the reference.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // If the call fails, the exception below fires before this default zero could be
            // returned.
            int __retval = default;
            // Dereferencing thisPtr yields the function table; slot 6 is the first after the three
            // IUnknown and three IInspectable entries that open every Windows Runtime interface.
            // The key is written back through an int pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is reinterpreted as VirtualKey with no range check, so a code with no named
            // member passes through unchanged.
            return (global::Windows.System.VirtualKey)__retval;
        }

        public static unsafe void ToggleBroadcastKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKey value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sits in slot 7, right after its getter, and passes the key by value as
            // its int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.System.VirtualKeyModifiers ToggleBroadcastKeyModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Modifiers cross as a uint bitmask: Control (1) combined with Shift (4) arrives as 5
            // and casts back to both flags.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.VirtualKeyModifiers)__retval;
        }

        public static unsafe void ToggleBroadcastKeyModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKeyModifiers value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.System.VirtualKey ToggleCameraCaptureKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Camera capture's group starts at slot 10, four past the broadcast key, because each
            // shortcut takes a key getter and setter plus a modifier getter and setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.VirtualKey)__retval;
        }

        public static unsafe void ToggleCameraCaptureKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKey value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.System.VirtualKeyModifiers ToggleCameraCaptureKeyModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.VirtualKeyModifiers)__retval;
        }

        public static unsafe void ToggleCameraCaptureKeyModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.VirtualKeyModifiers value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[13])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
