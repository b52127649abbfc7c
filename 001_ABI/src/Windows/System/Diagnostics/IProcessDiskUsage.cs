/*
 * Exposes a process's disk usage through GetReport, which returns a ProcessDiskUsageReport to read
 * the figures from, mirroring the CPU and memory contracts.
 */
namespace Windows.System.Diagnostics
{
    [global::System.Runtime.InteropServices.GuidAttribute("5AD78BFD-7E51-4E53-BFAA-5A6EE1AABBF8")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessDiskUsage
    {
        public global::Windows.System.Diagnostics.ProcessDiskUsageReport GetReport();
    }
}
