/*
 * Converts a native pointer to the managed IDeviceEnumerationSettings interface through the
 * general object marshaller, with no type-specific callback.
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
    public static class IDeviceEnumerationSettingsMarshaller
    {
        /// <summary>
        /// A returned object that does not implement the interface makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.IDeviceEnumerationSettings ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.IDeviceEnumerationSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
