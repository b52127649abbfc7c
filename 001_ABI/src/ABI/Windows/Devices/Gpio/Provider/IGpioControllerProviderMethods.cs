namespace ABI.Windows.Devices.Gpio.Provider
{
    internal static class IGpioControllerProviderMethods
    {
        public static unsafe void OpenPinProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int pin, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode sharingMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int>)(*(void***)thisPtr)[7])(thisPtr, pin, (int)sharingMode);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
