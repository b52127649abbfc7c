/*
 * Converts HumanPresenceSensorReadingUpdate objects to and from native object references;
 * ConvertToUnmanaged here is what the extension implementation uses to return ProcessReading
 * results to native callers.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HumanPresenceSensorReadingUpdateMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate value)
        {
            // A null update gives the default reference value without unwrapping.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate ConvertToManaged(void* value)
        {
            // Wrapper creation follows the callback type given here, and the cast requires the
            // result to be an update object.
            return (global::Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HumanPresenceSensorReadingUpdateComWrappersCallback>(value);
        }
    }

    internal sealed class HumanPresenceSensorReadingUpdateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HumanPresenceSensorReadingUpdateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
