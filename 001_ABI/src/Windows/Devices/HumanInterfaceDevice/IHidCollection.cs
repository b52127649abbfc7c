/*
 * Declares a HID collection as an id, a HidCollectionType, and a usage page and usage id.
 */
namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Represents a HID collection.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("7189F5A3-32F1-46E3-BEFD-44D2663B7E6A")]
internal interface IHidCollection
{
    global::System.UInt32 Id { get; }
    global::Windows.Devices.HumanInterfaceDevice.HidCollectionType Type { get; }
    /// <summary>
    /// Controls use UInt16 for usage values, but a collection exposes them as UInt32, so comparing
    /// the two needs a widening conversion.
    /// </summary>
    global::System.UInt32 UsageId { get; }
    global::System.UInt32 UsagePage { get; }
}
