/*
 * Calls the controller interface that a GPIO provider supplies. Slot 6 returns the pin count, and
 * slot 7 opens a pin provider for a pin number and sharing mode. Both methods throw on a failing
 * HRESULT before using any result.
 */
namespace ABI.Windows.Devices.Gpio.Provider
{
    internal static class IGpioControllerProviderMethods
    {
        public static unsafe int PinCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The count is passed through as reported, with no range check.
            return __retval;
        }

        public static unsafe global::Windows.Devices.Gpio.Provider.IGpioPinProvider OpenPinProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pin, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode sharingMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The sharing mode goes in as its underlying int after the pin number, and the
            // returned interface pointer lands in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, pin, (int)sharingMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This is freed in finally after IGpioPinProviderMarshaller has built the managed
                // object, so the method's reference is released even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
