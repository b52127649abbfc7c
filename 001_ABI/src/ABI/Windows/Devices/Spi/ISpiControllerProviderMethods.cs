/*
 * Calls GetDeviceProvider on a native controller-provider object through its vtable and wraps the
 * returned native object as a managed ISpiDeviceProvider. The settings are marshalled to a native
 * reference that is held for the whole call, and the returned pointer is released once it has been
 * converted.
 */
namespace ABI.Windows.Devices.Spi.Provider
{
    internal static class ISpiControllerProviderMethods
    {
        public static unsafe global::Windows.Devices.Spi.Provider.ISpiDeviceProvider GetDeviceProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots,
            // and the native side writes its result into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __settings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Spi.Provider.ISpiDeviceProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
