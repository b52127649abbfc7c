/*
 * Marshals Geovisit objects. Outbound, the projected instance is unwrapped to its native object
 * reference. Inbound, the generic object marshaller resolves the native pointer to a managed
 * object, with GeovisitCallback as the type argument, and the result is cast to Geovisit.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geovisit"/>.
    /// </summary>
    public static unsafe class GeovisitMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geovisit value)
        {
            // A null visit returns the default reference value.
            if (value is null) return default;
            // This cast throws InvalidCastException unless the instance derives from
            // WindowsRuntimeObject.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.Geovisit ConvertToManaged(void* value)
        {
            // Casting keeps null as null and throws for objects of any other type.
            return (global::Windows.Devices.Geolocation.Geovisit)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeovisitCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.Geovisit"/>.
    /// </summary>
    internal sealed class GeovisitComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeovisitCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
