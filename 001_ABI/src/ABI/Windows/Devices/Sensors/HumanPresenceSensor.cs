/*
 * Moves HumanPresenceSensor objects across the Windows Runtime boundary in both directions; the
 * two empty types give the generic marshaller this class's attribute and wrapper-callback hooks.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HumanPresenceSensorMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HumanPresenceSensor value)
        {
            // Null sensors map to the default reference value without unwrapping.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HumanPresenceSensor ConvertToManaged(void* value)
        {
            // The named callback type governs wrapper creation for the pointer, and the cast
            // requires a HumanPresenceSensor back.
            return (global::Windows.Devices.Sensors.HumanPresenceSensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HumanPresenceSensorComWrappersCallback>(value);
        }
    }

    internal sealed class HumanPresenceSensorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HumanPresenceSensorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
