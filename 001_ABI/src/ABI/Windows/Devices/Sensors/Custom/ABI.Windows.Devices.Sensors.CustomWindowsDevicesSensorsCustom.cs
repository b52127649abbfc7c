namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary><see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReading"/> marshaller.</summary>
    public static class CustomSensorReadingMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReading"/> to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.Custom.CustomSensorReading value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReading"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReading"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Sensors.Custom.CustomSensorReading ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.Custom.CustomSensorReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CustomSensorReadingComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// COM wrapper marshaller attribute for <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReading"/>.
    /// </summary>
    internal sealed unsafe class CustomSensorReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReading"/> in COM wrappers scenarios.
    /// </summary>
    internal sealed class CustomSensorReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary><see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs"/> marshaller.</summary>
    public static class CustomSensorReadingChangedEventArgsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs"/> to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CustomSensorReadingChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// COM wrapper marshaller attribute for <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs"/>.
    /// </summary>
    internal sealed unsafe class __CustomSensorReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs"/> in COM wrappers scenarios.
    /// </summary>
    internal sealed class CustomSensorReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
