/*
 * Gets and sets the primary and secondary PHY types of a Bluetooth LE advertisement publisher
 * trigger. Primary uses vtable slots 6 and 7, and secondary uses slots 8 and 9, getter first in
 * each pair. Each call throws on a failing HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBluetoothLEAdvertisementPublisherTrigger3Methods
    {
        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType PrimaryPhy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The HRESULT check runs before the cast, so a failed call throws instead of returning
            // the default 0 left in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType)__retval;
        }

        public static unsafe void PrimaryPhy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum goes out as its underlying int, so any int-backed value, named or not, is
            // passed through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType SecondaryPhy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native enum is read as a 32-bit int and cast without a range check, so an
            // unnamed value keeps its number.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType)__retval;
        }

        public static unsafe void SecondaryPhy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
