/*
 * Reads the satellite data and the position source of a native geocoordinate through its vtable,
 * throwing for a failing HRESULT before converting the result.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeocoordinateWithPositionDataMethods
    {
        /// <summary>
        /// SatelliteData is slot 7, while PositionSource, declared later here, is slot 6, so the
        /// method order in this class does not follow slot order.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.GeocoordinateSatelliteData SatelliteData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The object pointer is wrapped by GeocoordinateSatelliteDataMarshaller and then
                // released in the finally, even if wrapping throws.
                return global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.PositionSource PositionSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum comes back as its underlying int and is cast directly; the value is not
            // checked against the defined members.
            return (global::Windows.Devices.Geolocation.PositionSource)__retval;
        }
    }
}
