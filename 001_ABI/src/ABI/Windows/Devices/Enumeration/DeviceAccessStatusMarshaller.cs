/*
 * Turns a boxed Windows Runtime value into a nullable DeviceAccessStatus.
 */
using Windows.Devices.Enumeration;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DeviceAccessStatus?"/>
    /// </summary>
    public static class DeviceAccessStatusMarshaller
    {
        /// <summary>
        /// The unboxing is done entirely by WindowsRuntimeValueTypeMarshaller, and the result is
        /// returned as a nullable enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Enumeration.DeviceAccessStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.DeviceAccessStatus>(value);
    }
}
