/*
 * Converts a native pointer to the managed IDevicePairingSettings interface through the general
 * object marshaller, with no type-specific callback.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration;

using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;



namespace ABI.Windows.Devices.Enumeration
{
    public static class IDevicePairingSettingsMarshaller
    {
        /// <summary>
        /// If the returned object does not implement the interface, the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.IDevicePairingSettings ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.IDevicePairingSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
