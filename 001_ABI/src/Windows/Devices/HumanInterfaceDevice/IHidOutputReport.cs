/*
 * Declares a HID output report with the same shape as the feature report: a settable Data buffer,
 * a UInt16 Id and four control lookups. The controls it returns have setters (IsActive, Value,
 * ScaledValue), so values can be changed through them or by replacing Data directly.
 */
namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Represents a HID output report.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("62CB2544-C896-4463-93C1-DF9DB053C450")]
internal interface IHidOutputReport
{
    global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(global::System.UInt16 usagePage, global::System.UInt16 usageId);
    global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription);
    /// <summary>
    /// Returns the HidNumericControl for the usage page and usage id pair; the ByDescription
    /// variant finds it from a HidNumericControlDescription instead.
    /// </summary>
    global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(global::System.UInt16 usagePage, global::System.UInt16 usageId);
    global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription);
    global::Windows.Storage.Streams.IBuffer Data { get; set; }
    global::System.UInt16 Id { get; }
}
