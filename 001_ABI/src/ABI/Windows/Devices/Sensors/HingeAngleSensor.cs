/*
 * Converts HingeAngleSensor objects to and from native Windows Runtime object references, and
 * declares two empty types that act as this class's marshalling attribute and wrapper callback.
 */
namespace ABI.Windows.Devices.Sensors
{
    public static class HingeAngleSensorMarshaller
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.HingeAngleSensor value)
        {
            // A null sensor skips unwrapping and returns the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.Sensors.HingeAngleSensor ConvertToManaged(void* value)
        {
            // The callback type argument steers how the wrapper for the native pointer is built,
            // and the cast then requires that wrapper to be a HingeAngleSensor.
            return (global::Windows.Devices.Sensors.HingeAngleSensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HingeAngleSensorComWrappersCallback>(value);
        }
    }

    internal sealed class HingeAngleSensorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class HingeAngleSensorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
