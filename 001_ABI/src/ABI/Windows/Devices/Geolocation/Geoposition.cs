/*
 * Carries Geoposition across the native boundary. A projected Geoposition yields the object
 * reference it already wraps. A native pointer goes to the generic object marshaller, which
 * receives GeopositionCallback as its type argument and whose result is cast back to Geoposition.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geoposition"/>.
    /// </summary>
    public static unsafe class GeopositionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geoposition value)
        {
            // Null returns default, an empty reference value, rather than throwing.
            if (value is null) return default;
            // Instances that do not derive from WindowsRuntimeObject make this cast throw
            // InvalidCastException.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.Geoposition ConvertToManaged(void* value)
        {
            // A null result survives the cast as null.
            return (global::Windows.Devices.Geolocation.Geoposition)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeopositionCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.Geoposition"/>.
    /// </summary>
    internal sealed class GeopositionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeopositionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
