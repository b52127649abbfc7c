/*
 * Converts HingeAngleSensorReadingChangedEventArgs between its managed object and the native
 * object reference used across the Windows Runtime boundary; the two empty types are the
 * marshalling attribute and wrapper callback tied to this class.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HingeAngleSensorReadingChangedEventArgsMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs value)
        {
            // Null input yields the default reference value instead of an unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs ConvertToManaged(void* value)
        {
            // Wrapper creation is routed through the callback type named here, and the cast fails
            // if the wrapper is of another class.
            return (global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HingeAngleSensorReadingChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class HingeAngleSensorReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HingeAngleSensorReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
