/*
 * Converts DeviceWatcher objects between the projected managed class and native object references.
 * ConvertToUnmanaged reuses the object reference that the managed object already wraps.
 * ConvertToManaged obtains the managed object for a native pointer, passing DeviceWatcherCallback
 * as the helper type to the object marshaller.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration;

using WindowsRuntime;
using WindowsRuntime.InteropServices;




namespace ABI.Windows.Devices.Enumeration
{
    public static class DeviceWatcherMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceWatcher value)
        {
            // A null watcher becomes the default reference value, so native code receives no
            // object.
            if (value is null)
            {
                return default;
            }
        
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object marshaller returns something other
        /// than a DeviceWatcher.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.DeviceWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceWatcherCallback>(value);
    }

    internal sealed class DeviceWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DeviceWatcherCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
