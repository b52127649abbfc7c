/*
 * Sends a managed advertising-parameters object to a native Windows Runtime object at vtable slot
 * 6 and throws if the returned HRESULT reports failure.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    internal static class IGattServiceProviderConnection2Methods
    {
        public static unsafe void UpdateAdvertisingParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters parameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameters = global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParametersMarshaller.ConvertToUnmanaged(parameters);
            // The converted parameter was declared with using after thisValue. Both stay alive
            // through this call and are disposed in reverse order when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __parameters.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
