/*
 * Exposes a process's memory usage through GetReport, which returns a ProcessMemoryUsageReport, in
 * the same shape as the CPU and disk usage contracts.
 */
namespace Windows.System.Diagnostics
{
    [global::System.Runtime.InteropServices.GuidAttribute("F50B229B-827C-42B7-B07C-0E32627E6B3E")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessMemoryUsage
    {
        public global::Windows.System.Diagnostics.ProcessMemoryUsageReport GetReport();
    }
}
