/*
 * Converts DeviceWatcherEvent objects between the projected managed class and native object
 * references. Going out, it reuses the reference the managed object already wraps. Coming in, it
 * obtains the managed object for a native pointer through the object marshaller, with
 * DeviceWatcherEventCallback as the helper type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration;

using WindowsRuntime;
using WindowsRuntime.InteropServices;




namespace ABI.Windows.Devices.Enumeration
{
    public static class DeviceWatcherEventMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceWatcherEvent value)
        {
            // A null event maps to the default reference value, so no native object is passed.
            if (value is null)
            {
                return default;
            }
        
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns any other type.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcherEvent ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.DeviceWatcherEvent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceWatcherEventCallback>(value);
    }

    internal sealed class DeviceWatcherEventComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DeviceWatcherEventCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
