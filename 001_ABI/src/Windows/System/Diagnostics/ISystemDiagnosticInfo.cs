/*
 * Declares an internal read-only interface that groups the system's CPU usage and memory usage
 * sources as two properties. Its GUID attribute binds it to the native interface.
 */
using Windows.System.Diagnostics;

namespace Windows.System.Diagnostics;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("A290FE05-DFF3-407F-9A1B-0B2B317CA800")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ISystemDiagnosticInfo
{
    public SystemCpuUsage CpuUsage { get; }
    public SystemMemoryUsage MemoryUsage { get; }
}
