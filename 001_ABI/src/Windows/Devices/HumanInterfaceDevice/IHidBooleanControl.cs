/*
 * Declares a boolean control inside a HID report: its usage page and usage id, its numeric id, its
 * description, and an IsActive flag.
 */
namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Represents a HID boolean control.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("524DF48A-3695-408C-BBA2-E2EB5ABFBC20")]
internal interface IHidBooleanControl
{
    global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription ControlDescription { get; }
    global::System.UInt32 Id { get; }
    /// <summary>
    /// The only settable member here, while the numeric control instead exposes settable Value and
    /// ScaledValue.
    /// </summary>
    global::System.Boolean IsActive { get; set; }
    global::System.UInt16 UsageId { get; }
    global::System.UInt16 UsagePage { get; }
}
