/*
 * Exposes a process's CPU usage through GetReport, which returns a ProcessCpuUsageReport to read
 * the figures from.
 */
namespace Windows.System.Diagnostics
{
    [global::System.Runtime.InteropServices.GuidAttribute("0BBB2472-C8BF-423A-A810-B559AE4354E2")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessCpuUsage
    {
        public global::Windows.System.Diagnostics.ProcessCpuUsageReport GetReport();
    }
}
