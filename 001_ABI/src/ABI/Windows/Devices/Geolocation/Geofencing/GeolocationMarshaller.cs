/*
 * Converts Geofence between the managed projection and raw Windows Runtime pointers. Outgoing
 * objects are unwrapped to their object reference, and incoming pointers go through the shared
 * object marshaller with the empty callback class as its type argument.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.Geofencing.Geofence"/>
    /// </summary>
    public static class GeofenceMarshaller
    {
        /// <summary>
        /// A null geofence gives the default value; any other instance is cast to
        /// WindowsRuntimeObject and its reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.Geofencing.Geofence value) => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

        /// <summary>
        /// The shared marshaller receives the pointer and callback type, and its result is cast to
        /// Geofence.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.Geofence ConvertToManaged(void* value) => (global::Windows.Devices.Geolocation.Geofencing.Geofence)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GeofenceComWrappersCallback>(value);
    }

    internal sealed class GeofenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// It has no members and acts only as the generic argument above.
    /// </summary>
    internal sealed class GeofenceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
