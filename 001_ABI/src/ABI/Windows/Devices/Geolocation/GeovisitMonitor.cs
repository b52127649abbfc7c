/*
 * Bridges GeovisitMonitor between its managed projection and native code. ConvertToUnmanaged
 * returns the object reference that the projected monitor wraps. ConvertToManaged passes the
 * pointer to the generic object marshaller, with GeovisitMonitorCallback as the type argument.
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
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.GeovisitMonitor"/>.
    /// </summary>
    public static unsafe class GeovisitMonitorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.GeovisitMonitor value)
        {
            // Null input gives the default, empty reference value.
            if (value is null) return default;
            // Going through object makes the cast legal to compile; at run time it fails with
            // InvalidCastException for anything not derived from WindowsRuntimeObject.
            var input = (WindowsRuntimeObject)(object)value;
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(input).AsValue();
        }

        public static global::Windows.Devices.Geolocation.GeovisitMonitor ConvertToManaged(void* value)
        {
            // A null result is returned as null.
            return (global::Windows.Devices.Geolocation.GeovisitMonitor)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeovisitMonitorCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that names the ComWrappers marshaller for <see cref="global::Windows.Devices.Geolocation.GeovisitMonitor"/>.
    /// </summary>
    internal sealed class GeovisitMonitorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    internal sealed class GeovisitMonitorCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
