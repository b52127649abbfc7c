/*
 * Reads and writes a keyboard-injection object's key option flags, scan code and virtual key by
 * calling straight into its native vtable. Each accessor takes the raw interface pointer from the
 * object reference and calls one slot with the MemberFunction convention. It then turns the
 * returned HRESULT into an exception before handing back any value. Each getter sits at an even
 * slot and its setter at the next odd one, starting at slot 6, after the six IUnknown and
 * IInspectable entries.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    internal static class IInjectedInputKeyboardInfoMethods
    {
        /// <summary>
        /// The reference must be for this keyboard-info interface, because the slot numbers index
        /// only that interface's vtable.
        /// </summary>
        public static unsafe ushort ScanCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is used as the call's first argument; *(void***)thisPtr reads the vtable
            // stored at the start of the COM object.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This starts at zero and the native getter writes it through its address.
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // A failing HRESULT throws here, so callers never get the zero default from a failed
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ScanCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Setters pass the value itself rather than a pointer and get back only the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe ushort VirtualKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void VirtualKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions KeyOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The vtable order is KeyOptions (6/7), ScanCode (8/9), VirtualKey (10/11), which is
            // not the order of the methods here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum crosses the boundary as a raw uint, and the cast keeps whatever bit pattern
            // comes back.
            return (global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions)__retval;
        }

        public static unsafe void KeyOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
