/*
 * Provides two static calls for proximity sensors: slot 6 returns a device selector string, and
 * slot 7 creates a sensor from an id. The selector is copied out of an HSTRING, which is then
 * freed. FromId works in both directions. The id goes in as an HSTRING created here and freed
 * right after the call, and the result pointer is wrapped and then released.
 */
namespace ABI.Windows.Devices.Sensors
{
    internal static class IProximitySensorStaticsMethods
    {
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Sensors.ProximitySensor FromId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sensorId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This HSTRING is created before the call and owned by this method, so the finally
            // below must free it once the call returns or throws.
            void* __sensorId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sensorId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __sensorId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sensorId);
            }

            // A second try block is used because the input string is already freed at this point,
            // and only the returned pointer is left to release.
            try
            {
                return global::ABI.Windows.Devices.Sensors.ProximitySensorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
