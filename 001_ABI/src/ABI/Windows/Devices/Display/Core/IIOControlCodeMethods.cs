/*
 * Reads the parts of an I/O control code from its native interface: access mode, buffering method,
 * function, device type and the full control code. The native slots are 6 for access mode, 7 for
 * buffering method, 8 for function, 9 for device type and 10 for the control code. That differs
 * from the order of the methods here, and each method picks its slot by index. Enum parts come
 * back as ints and are cast, numeric parts are returned as written, and every failing HRESULT
 * becomes an exception.
 */
namespace ABI.Windows.Devices.Custom
{
    internal static class IIOControlCodeMethods
    {
        public static unsafe global::Windows.Devices.Custom.IOControlAccessMode AccessMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Access mode sits at slot 6, the first slot after IUnknown and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no validation, so values outside the enum pass through unchanged.
            return (global::Windows.Devices.Custom.IOControlAccessMode)__retval;
        }

        public static unsafe global::Windows.Devices.Custom.IOControlBufferingMethod BufferingMethod(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Follows the same cast rule as AccessMode: any int from slot 7 becomes an
            // IOControlBufferingMethod value.
            return (global::Windows.Devices.Custom.IOControlBufferingMethod)__retval;
        }

        public static unsafe uint ControlCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The whole control code is at slot 10, the last of the five, even though its method
            // is listed third here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort DeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            // Device type is a 16-bit value at slot 9, written directly into the local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort Function(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            // Function is also 16 bits and sits at slot 8, one slot before DeviceType.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
