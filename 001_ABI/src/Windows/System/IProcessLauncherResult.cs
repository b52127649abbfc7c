/*
 * Exposes the outcome of a launched process as an unsigned exit code; there is no setter, so
 * callers can only read it.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("544C8934-86D8-4991-8E75-ECE8A43B6B6D")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.SystemManagementContract), 131072u)]
    internal interface IProcessLauncherResult
    {
        public uint ExitCode { get; }

    }
}
