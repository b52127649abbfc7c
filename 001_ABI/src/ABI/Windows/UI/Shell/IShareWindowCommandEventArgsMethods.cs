/*
 * Reads and writes the properties of a native share-window command event argument object through
 * vtable slots 6 to 8. The command travels as its int value, and the window identifier is copied
 * out as a struct.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class IShareWindowCommandEventArgsMethods
    {
        public static unsafe global::Windows.UI.Shell.ShareWindowCommand Command(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast back to the enum without a range check, so an unknown native value
            // becomes an unnamed enum value.
            return (global::Windows.UI.Shell.ShareWindowCommand)__retval;
        }

        public static unsafe void Command(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Shell.ShareWindowCommand value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter uses the slot after the getter, matching the interface's get-then-put
            // layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.WindowId WindowId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.WindowId __retval = default;
            // WindowId is copied by value through its address, so no native handle needs freeing
            // afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
