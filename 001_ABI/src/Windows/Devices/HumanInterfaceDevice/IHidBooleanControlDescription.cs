/*
 * Declares fixed metadata for a boolean control: the report type and report id it belongs to, its
 * usage page and usage id, and its enclosing collections. The report ByDescription lookups take
 * the concrete description class to find the matching live control.
 */
namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Represents a HID boolean control description.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("6196E543-29D8-4A2A-8683-849E207BBE31")]
internal interface IHidBooleanControlDescription
{
    global::System.UInt32 Id { get; }
    /// <summary>
    /// A read-only list of HidCollection objects, each of which exposes a Type from
    /// HidCollectionType.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidCollection> ParentCollections { get; }
    global::System.UInt16 ReportId { get; }
    global::Windows.Devices.HumanInterfaceDevice.HidReportType ReportType { get; }
    global::System.UInt16 UsageId { get; }
    global::System.UInt16 UsagePage { get; }
}
