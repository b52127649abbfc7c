/*
 * Turns a native pointer into the managed IHumanPresenceSensorExtension through the generic object
 * marshaller, without a class-specific callback, and casts the result to the interface.
 */
using global::System;

namespace ABI.Windows.Devices.Sensors
{
    public static class IHumanPresenceSensorExtensionMarshaller
    {
        public static unsafe global::Windows.Devices.Sensors.IHumanPresenceSensorExtension ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.IHumanPresenceSensorExtension)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
