/*
 * Declares a numeric control within a HID report, found by usage page and usage id and described
 * by a HidNumericControlDescription.
 */
namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Represents a HID numeric control.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("E38A12A5-35A7-4B75-89C8-FB1F28B10823")]
internal interface IHidNumericControl
{
    global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription ControlDescription { get; }
    global::System.UInt32 Id { get; }
    global::System.Boolean IsGrouped { get; }
    /// <summary>
    /// ScaledValue and Value are both settable signed 64-bit properties, next to a read-only
    /// IsGrouped flag.
    /// </summary>
    global::System.Int64 ScaledValue { get; set; }
    global::System.UInt16 UsageId { get; }
    global::System.UInt16 UsagePage { get; }
    global::System.Int64 Value { get; set; }
}
