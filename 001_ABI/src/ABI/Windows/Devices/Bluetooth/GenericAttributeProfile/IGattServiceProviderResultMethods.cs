/*
 * Reads the outcome of creating a service provider: the provider object itself and an error value.
 * Error lives in slot 6 and ServiceProvider in slot 7, so the order of the methods in this file
 * does not follow the function table. The slot number alone decides which native function runs.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattServiceProviderResultMethods
    {
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider ServiceProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The converted provider is returned, and the finally block releases the raw
                // pointer from slot 7 whether conversion succeeds or throws.
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothError Error(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw integer is cast to the error enum without checking that the value is named.
            return (global::Windows.Devices.Bluetooth.BluetoothError)__retval;
        }
    }
}
