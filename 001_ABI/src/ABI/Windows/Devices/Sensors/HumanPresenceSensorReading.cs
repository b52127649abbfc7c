/*
 * Converts HumanPresenceSensorReading objects to and from native object references; the extension
 * implementation's entry points use ConvertToManaged here to hand incoming readings to managed
 * code.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HumanPresenceSensorReadingMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HumanPresenceSensorReading value)
        {
            // A null reading returns the default reference value with no unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSensorReading ConvertToManaged(void* value)
        {
            // The callback type chooses how a wrapper for the native pointer is made, and the cast
            // fails for any other class.
            return (global::Windows.Devices.Sensors.HumanPresenceSensorReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HumanPresenceSensorReadingComWrappersCallback>(value);
        }
    }

    internal sealed class HumanPresenceSensorReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HumanPresenceSensorReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
