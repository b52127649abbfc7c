/*
 * Moves Geocoordinate between managed and native form. A projected instance gives up the object
 * reference it already holds. A native pointer becomes a managed object through the generic object
 * marshaller, which receives GeocoordinateCallback as its type argument.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geocoordinate"/>.
    /// </summary>
    public static unsafe class GeocoordinateMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geocoordinate value)
        {
            // Null input returns default, which is an empty reference value.
            if (value is null) return default;
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.Geocoordinate ConvertToManaged(void* value)
        {
            // The result is cast to Geocoordinate, so a null result stays null and an object of
            // any other type throws InvalidCastException.
            return (global::Windows.Devices.Geolocation.Geocoordinate)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeocoordinateCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.Geocoordinate"/>.
    /// </summary>
    internal sealed class GeocoordinateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeocoordinateCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
