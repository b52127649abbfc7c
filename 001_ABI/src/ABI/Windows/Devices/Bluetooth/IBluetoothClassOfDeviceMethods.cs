/*
 * Reads four values from a native Bluetooth class-of-device object through vtable slots 6 to 9.
 * Each method checks the HRESULT and returns the plain number, cast to an enum where the member
 * has one. No native memory is allocated here, so nothing needs freeing beyond the borrowed object
 * pointer, which the using declaration releases.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothClassOfDeviceMethods
    {
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothMinorClass MinorClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 is the minor class. The methods appear here out of slot order, so the slot
            // index, not the method's position, picks the native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The 32-bit value is cast without a check, so a number with no named enum member
            // still comes through unchanged.
            return (global::Windows.Devices.Bluetooth.BluetoothMinorClass)__retval;
        }

        public static unsafe uint RawValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 8 yields the unsigned raw value, which is returned without any conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Capabilities cross the boundary as a uint and are cast to the enum, so combined bits
            // are kept exactly as received.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities)__retval;
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothMajorClass MajorClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6, the first method after the six IUnknown and IInspectable slots, returns the
            // major class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Bluetooth.BluetoothMajorClass)__retval;
        }
    }
}
