/*
 * Calls the window tab manager's static interface through vtable slots 6, 7 and 8. One call gets a
 * manager for a window identifier, and two report whether tab features are available. Each method
 * reads the static object's native pointer, calls the slot, and throws on a failing HRESULT before
 * it uses the out value.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class IWindowTabManagerStaticsMethods
    {
        public static unsafe global::Windows.UI.Shell.WindowTabManager GetForWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowId id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The WindowId struct is passed by value straight through the function pointer, so its
            // managed layout must match the native one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId, void**, int>)(*(void***)thisPtr)[6])(thisPtr, id, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Shell.WindowTabManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A WinRT boolean comes back as one byte, and any nonzero value reads as true: 1 gives
            // true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe bool IsTabTearOutSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Same one-byte boolean pattern as IsSupported, read from the next slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
