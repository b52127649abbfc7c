#pragma warning disable CS0612, CS0618, CS1591, CA1416, IDE0008, IDE0011, IDE0032, IDE0060, IDE0211

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs"/>.
    /// </summary>
    public static class ICashDrawerEventSourceEventArgsMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs"/> value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
