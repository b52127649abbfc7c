using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using global::Windows.Foundation;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Marshaller for native WinRT object type <see cref="global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs"/>.
    /// </summary>
    public static unsafe class AccelerometerReadingChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="void"/> value to a managed <see cref="global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AccelerometerReadingChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs"/> using <c>ComWrappers</c>.
    /// </summary>
    internal sealed class AccelerometerReadingChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The callback type used to construct the runtime class when marshalling <see cref="global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs"/> values.
    /// </summary>
    internal sealed unsafe class AccelerometerReadingChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
