/*
 * Reads the properties of a native game controller provider. Each getter borrows the raw pointer,
 * passes the address of a local for the native method to fill, converts a failing HRESULT into an
 * exception and only then returns the local. The slot indices follow the native interface's order,
 * not the order of methods in this file: FirmwareVersionInfo is slot 6, the product and vendor ids
 * 7 and 8, HardwareVersionInfo 9 and IsConnected 10.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IGameControllerProviderMethods
    {
        public static unsafe ushort HardwareProductId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            // Slot 7 comes right after FirmwareVersionInfo at 6; moving a method within this file
            // does not change the slot it must call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort HardwareVendorId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool IsConnected(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The native boolean is read into a one-byte local, matching a one-byte out parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 also gives
            // true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Gaming.Input.Custom.GameControllerVersionInfo __retval = default;
            // The version struct is filled in place through its address, so its managed layout
            // must match the native one field for field.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Gaming.Input.Custom.GameControllerVersionInfo __retval = default;
            // Slot 9 sits between the vendor id at 8 and IsConnected at 10.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
