/*
 * Converts GeofenceStateChangeReport between the managed projection and raw Windows Runtime
 * pointers. Outgoing objects are unwrapped to their object reference, and incoming pointers go
 * through the shared object marshaller with the empty callback class as its type argument.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport"/>
    /// </summary>
    public static class GeofenceStateChangeReportMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; any other instance is cast to
        /// WindowsRuntimeObject so its reference can be unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

        /// <summary>
        /// The pointer and callback type go to the shared marshaller, and the result is cast to the
        /// projected report type.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport ConvertToManaged(void* value) => (global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GeofenceStateChangeReportComWrappersCallback>(value);
    }

    internal sealed class GeofenceStateChangeReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It has no members of its own and serves only as a generic argument.
    /// </summary>
    internal sealed class GeofenceStateChangeReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
