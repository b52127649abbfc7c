/*
 * Translates Geolocator objects across the native boundary. ConvertToUnmanaged exposes the object
 * reference that backs a projected instance. ConvertToManaged hands the raw pointer to the generic
 * object marshaller, with GeolocatorCallback as the type argument.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geolocator"/>.
    /// </summary>
    public static unsafe class GeolocatorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geolocator value)
        {
            // Passing null gives back the default reference value, not an exception.
            if (value is null) return default;
            // The cast through object only works for WindowsRuntimeObject instances; any other
            // type throws InvalidCastException.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.Geolocator ConvertToManaged(void* value)
        {
            // A null result passes through this cast unchanged.
            return (global::Windows.Devices.Geolocation.Geolocator)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeolocatorCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.Geolocator"/>.
    /// </summary>
    internal sealed class GeolocatorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeolocatorCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
