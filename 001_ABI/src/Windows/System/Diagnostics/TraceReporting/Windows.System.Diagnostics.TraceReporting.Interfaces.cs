/*
 * Declares one internal, memberless interface identified only by its Guid, under contract version
 * 262144, which is 4 << 16.
 */
namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F870ED97-D597-4BF7-88DC-CF5C7DC2A1D2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IPlatformDiagnosticTraceInfo
    {
    }
}
