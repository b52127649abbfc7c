/*
 * Splits a process's CPU time into time spent in kernel mode and in user mode, each as a TimeSpan;
 * add the two for the total CPU time.
 */
namespace Windows.System.Diagnostics
{
    [global::System.Runtime.InteropServices.GuidAttribute("8A6D9CAC-3987-4E2F-A119-6B5FA214F1B4")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessCpuUsageReport
    {
        public global::System.TimeSpan KernelTime { get; }
        public global::System.TimeSpan UserTime { get; }

    }
}
