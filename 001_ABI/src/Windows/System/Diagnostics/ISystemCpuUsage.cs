/*
 * Declares an internal Windows Runtime interface, bound to native code by its GUID, whose single
 * method returns a SystemCpuUsageReport.
 */
using Windows.System.Diagnostics;

namespace Windows.System.Diagnostics;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("6037B3AC-02D6-4234-8362-7FE3ADC81F5F")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ISystemCpuUsage
{
    /// <summary>
    /// The report returned here carries idle, kernel and user time.
    /// </summary>
    public SystemCpuUsageReport GetReport();
}
