/*
 * Exposes three enum-valued properties of a Windows Runtime object as getter and setter pairs on
 * consecutive vtable slots 6 through 11. Each call gets the raw interface pointer from the object
 * reference and passes or receives the enum as its raw integer. It turns a failing HRESULT into an
 * exception before any value is returned. The reference must point at the interface that owns
 * these slots, because slot 6 here is a different method from slot 6 in the other two helper
 * classes.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironmentOptions3Methods
    {
        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats AllowedClipboardFormatsToEnvironment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The callee writes the value through the pointer to __retval; starting from default
            // keeps the local defined before the native call fills it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps the raw number unchanged with no range check, so a combination of
            // enum members or an undefined value comes back as is.
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats)__retval;
        }

        public static unsafe void AllowedClipboardFormatsToEnvironment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is passed by value as uint, the same type the getter at slot 6 reads back;
            // each property's getter and setter sit on an adjacent even and odd slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats AllowedClipboardFormatsToHost(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats)__retval;
        }

        public static unsafe void AllowedClipboardFormatsToHost(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 is the setter paired with the getter at slot 8; the cast to uint keeps the
            // bits, so any value the enum holds reaches the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority CreationPriority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Unlike the clipboard properties, CreationPriority crosses the boundary as a signed
            // int, so the pointer type and the cast here use int rather than uint.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority)__retval;
        }

        public static unsafe void CreationPriority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 is the last slot this helper calls; the value is converted with (int), so an
            // enum value of 1, for example, is sent as the integer 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
