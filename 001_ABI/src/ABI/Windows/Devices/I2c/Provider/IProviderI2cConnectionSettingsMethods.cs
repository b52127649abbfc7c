/*
 * Reads and writes three connection settings on a native I2C settings object: bus speed, sharing
 * mode and the integer address. Each setting has a getter and a setter on adjacent vtable slots,
 * getter first, starting at slot 6 (6/7, 8/9, 10/11). Enums cross the boundary as 32-bit ints and
 * are cast back on return. A failing HRESULT throws an exception before any result is used.
 */
namespace ABI.Windows.Devices.I2c.Provider
{
    internal static class IProviderI2cConnectionSettingsMethods
    {
        public static unsafe global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed BusSpeed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue is alive, so it must not be used outside this
            // method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native getter writes the enum's integer value into __retval. A failing HRESULT
            // throws before that value is cast.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an integer the enum doesn't name is returned as is;
            // for example, 7 comes back as (ProviderI2cBusSpeed)7.
            return (global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed)__retval;
        }

        public static unsafe void BusSpeed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 follows the getter at slot 6. The enum is passed by value as its underlying
            // int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.I2c.Provider.ProviderI2cSharingMode SharingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 comes right after the bus-speed getter and setter, so moving either pair
            // would shift this index.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.I2c.Provider.ProviderI2cSharingMode)__retval;
        }

        public static unsafe void SharingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.I2c.Provider.ProviderI2cSharingMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter at slot 9 takes the mode as an int, cast straight from the enum.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe int SlaveAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The address needs no conversion; slot 10 writes a plain int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void SlaveAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The value goes to the native setter exactly as given; this method applies no range
            // check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
