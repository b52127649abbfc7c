/*
 * Declares a HID feature report as a raw data buffer plus lookups that return boolean or numeric
 * controls, found either by usage page and usage id or by a control description. Data has a
 * setter, so callers can replace the buffer as well as read it.
 */
namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Represents a HID feature report.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("841D9B79-5AE5-46E3-82EF-1FEC5C8942F4")]
internal interface IHidFeatureReport
{
    /// <summary>
    /// The usage page comes first and the usage id second, matching the order of the control's
    /// UsagePage and UsageId.
    /// </summary>
    global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(global::System.UInt16 usagePage, global::System.UInt16 usageId);
    /// <summary>
    /// Takes a description whose ReportType and ReportId place the control, instead of the usage
    /// pair.
    /// </summary>
    global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription);
    global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(global::System.UInt16 usagePage, global::System.UInt16 usageId);
    global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription);
    global::Windows.Storage.Streams.IBuffer Data { get; set; }
    global::System.UInt16 Id { get; }
}
