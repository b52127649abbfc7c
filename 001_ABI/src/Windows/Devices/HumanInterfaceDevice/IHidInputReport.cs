/*
 * Declares a received HID input report: its id and raw data, the same four control lookups as
 * feature and output reports, and two lists of boolean controls. Unlike those reports, Data has
 * only a getter, so this report's buffer cannot be replaced from managed code.
 */
namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Represents a HID input report.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("C35D0E50-F7E7-4E8D-B23E-CABBE56B90E9")]
internal interface IHidInputReport
{
    /// <summary>
    /// Same argument order as the other reports: usage page, then usage id.
    /// </summary>
    global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(global::System.UInt16 usagePage, global::System.UInt16 usageId);
    global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription);
    global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(global::System.UInt16 usagePage, global::System.UInt16 usageId);
    global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription);
    /// <summary>
    /// Activated and transitioned controls come as two separate read-only lists of
    /// HidBooleanControl; each control's IsActive still gives its own state.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> ActivatedBooleanControls { get; }
    global::Windows.Storage.Streams.IBuffer Data { get; }
    global::System.UInt16 Id { get; }
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> TransitionedBooleanControls { get; }
}
