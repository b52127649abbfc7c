/*
 * Describes an I/O control code both as one packed value and as its separate parts.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0E9559E7-60C8-4375-A761-7F8808066C60")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    public interface IIOControlCode
    {
        global::Windows.Devices.Custom.IOControlAccessMode AccessMode { get; }
        global::Windows.Devices.Custom.IOControlBufferingMethod BufferingMethod { get; }
        /// <summary>
        /// In the standard Windows layout, ControlCode is DeviceType&lt;&lt;16 |
        /// AccessMode&lt;&lt;14 | Function&lt;&lt;2 | BufferingMethod. For example, DeviceType
        /// 0x22, Function 0x800, Any and Buffered give 0x220000 | 0x2000 = 0x222000.
        /// </summary>
        uint ControlCode { get; }
        ushort DeviceType { get; }
        ushort Function { get; }
    }
}
