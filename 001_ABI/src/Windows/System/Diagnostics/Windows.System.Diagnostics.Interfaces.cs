/*
 * Declares three internal process-diagnostics interfaces with no members, so .NET code gets
 * nothing from them beyond their Guid and contract attributes, all at 65536 (1 << 16).
 */
namespace Windows.System.Diagnostics
{
    /// <summary>
    /// Empty like its two siblings for disk and memory usage reports; only the Guid and name
    /// distinguish the three.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E830B04B-300E-4EE6-A0AB-5B5F5231B434")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessDiagnosticInfo
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("401627FD-535D-4C1F-81B8-DA54E1BE635E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessDiskUsageReport
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C2C77CBA-1951-4685-8532-7E749ECF8EEB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProcessMemoryUsageReport
    {
    }
}
