/*
 * Converts Geocircle between its managed projection and a native object reference.
 * ConvertToUnmanaged returns the reference that a projected instance already wraps.
 * ConvertToManaged passes the native pointer to the generic object marshaller, with
 * GeocircleCallback as the type argument.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geocircle"/>.
    /// </summary>
    public static unsafe class GeocircleMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geocircle value)
        {
            // A null Geocircle returns the default reference value instead of raising an error.
            if (value is null) return default;
            // Casting through object lets this compile, but it throws InvalidCastException at run
            // time unless the instance derives from WindowsRuntimeObject.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.Geocircle ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Geolocation.Geocircle)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeocircleCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.Geocircle"/>.
    /// </summary>
    internal sealed class GeocircleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeocircleCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
