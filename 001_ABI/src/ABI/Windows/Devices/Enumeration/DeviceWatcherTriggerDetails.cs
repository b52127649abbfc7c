/*
 * Converts DeviceWatcherTriggerDetails objects between the projected managed class and native
 * object references. A managed instance gives up the object reference it already wraps. A native
 * pointer is turned into the managed object by the object marshaller, with
 * DeviceWatcherTriggerDetailsCallback as the helper type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration;

using WindowsRuntime;
using WindowsRuntime.InteropServices;




namespace ABI.Windows.Devices.Enumeration
{
    public static class DeviceWatcherTriggerDetailsMarshaller
    {

        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails value)
        {
            // Null becomes the default reference value, so native code sees no object.
            if (value is null)
            {
                return default;
            }
        
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller yields a different type for this
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DeviceWatcherTriggerDetailsCallback>(value);
    }

    internal sealed class DeviceWatcherTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DeviceWatcherTriggerDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
