using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using global::Windows.Foundation;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Marshaller for native WinRT object type <see cref="global::Windows.Devices.Sensors.ActivitySensorReading"/>.
    /// </summary>
    public static unsafe class ActivitySensorReadingMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Sensors.ActivitySensorReading"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.ActivitySensorReading value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="void"/> value to a managed <see cref="global::Windows.Devices.Sensors.ActivitySensorReading"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Devices.Sensors.ActivitySensorReading ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.ActivitySensorReading)WindowsRuntimeObjectMarshaller.ConvertToManaged<ActivitySensorReadingComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Devices.Sensors.ActivitySensorReading"/> using <c>ComWrappers</c>.
    /// </summary>
    internal sealed class ActivitySensorReadingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The callback type used to construct the runtime class when marshalling <see cref="global::Windows.Devices.Sensors.ActivitySensorReading"/> values.
    /// </summary>
    internal sealed unsafe class ActivitySensorReadingComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
