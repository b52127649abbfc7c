/*
 * Wraps the native call that returns a device provider for a set of provider connection settings,
 * using the same pattern as the controller's GetDevice.
 */
namespace ABI.Windows.Devices.I2c.Provider
{
    internal static class II2cControllerProviderMethods
    {
        public static unsafe global::Windows.Devices.I2c.Provider.II2cDeviceProvider GetDeviceProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            // The using scope keeps the settings pointer alive through the call. The callee
            // returns a new interface pointer in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __settings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The pointer becomes a managed II2cDeviceProvider through its own marshaller,
                // after which the finally releases the native reference.
                return global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
