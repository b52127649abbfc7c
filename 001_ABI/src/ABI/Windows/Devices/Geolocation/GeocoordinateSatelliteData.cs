/*
 * Handles marshalling of GeocoordinateSatelliteData in both directions. Outbound, a projected
 * instance is unwrapped to the native object reference it carries. Inbound, the generic object
 * marshaller builds or finds the managed object for a native pointer, with
 * GeocoordinateSatelliteDataCallback passed as the type argument.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.GeocoordinateSatelliteData"/>.
    /// </summary>
    public static unsafe class GeocoordinateSatelliteDataMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData value)
        {
            // Null maps to the default reference value, so callers get no exception for a missing
            // object.
            if (value is null) return default;
            // This cast succeeds only for instances derived from WindowsRuntimeObject; anything
            // else throws InvalidCastException.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.GeocoordinateSatelliteData ConvertToManaged(void* value)
        {
            // Casting the marshaller's result keeps null as null.
            return (global::Windows.Devices.Geolocation.GeocoordinateSatelliteData)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeocoordinateSatelliteDataCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.GeocoordinateSatelliteData"/>.
    /// </summary>
    internal sealed class GeocoordinateSatelliteDataComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeocoordinateSatelliteDataCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
