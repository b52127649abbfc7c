/*
 * Declares the read-only shape of a memory usage report: available, committed and total physical
 * sizes.
 */
using Windows.System.Diagnostics;

namespace Windows.System.Diagnostics;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("38663C87-2A9F-403A-BD19-2CF3E8169500")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ISystemMemoryUsageReport
{
    /// <summary>
    /// All three are byte counts held in ulong, so sizes past 4 GiB fit without overflow. For
    /// example, 16 GiB is 17179869184.
    /// </summary>
    public ulong AvailableSizeInBytes { get; }
    public ulong CommittedSizeInBytes { get; }
    public ulong TotalPhysicalSizeInBytes { get; }
}
