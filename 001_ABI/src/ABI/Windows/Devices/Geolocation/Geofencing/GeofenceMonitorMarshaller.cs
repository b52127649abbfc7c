/*
 * Converts GeofenceMonitor between the managed projection and raw Windows Runtime pointers.
 * Outgoing objects are unwrapped to their object reference, and incoming pointers pass through the
 * shared object marshaller with the empty callback class as its type argument.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor"/>
    /// </summary>
    public static class GeofenceMonitorMarshaller
    {
        /// <summary>
        /// A null monitor gives the default value; any other instance is cast to
        /// WindowsRuntimeObject and its reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

        /// <summary>
        /// Pointer and callback type go to WindowsRuntimeObjectMarshaller, and the returned object
        /// is cast back.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor ConvertToManaged(void* value) => (global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GeofenceMonitorComWrappersCallback>(value);
    }

    internal sealed class GeofenceMonitorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It adds no members and is only used as the generic argument above.
    /// </summary>
    internal sealed class GeofenceMonitorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
