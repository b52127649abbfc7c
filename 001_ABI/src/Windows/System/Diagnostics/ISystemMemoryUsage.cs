/*
 * Declares an internal Windows Runtime interface, bound to native code by its GUID, whose single
 * method returns a SystemMemoryUsageReport.
 */
using Windows.System.Diagnostics;

namespace Windows.System.Diagnostics;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("17FFC595-1702-49CF-AA27-2F0A32591404")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface ISystemMemoryUsage
{
    public SystemMemoryUsageReport GetReport();
}
