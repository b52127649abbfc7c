/*
 * Declares the read-only shape of a CPU usage report: idle, kernel and user time, each as a
 * TimeSpan.
 */
using Windows.System.Diagnostics;

namespace Windows.System.Diagnostics;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("2C26D0B2-9483-4F62-AB57-82B29D9719B8")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ISystemCpuUsageReport
{
    /// <summary>
    /// No property has a setter, so a report cannot be altered from managed code.
    /// </summary>
    public global::System.TimeSpan IdleTime { get; }
    public global::System.TimeSpan KernelTime { get; }
    public global::System.TimeSpan UserTime { get; }
}
