/*
 * Declares the read-only runtime info of a diagnostic trace as two long values.
 */
using Windows.System.Diagnostics.TraceReporting;

namespace Windows.System.Diagnostics.TraceReporting;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("3D4D5E2D-01D8-4768-8554-1EB1CA610986")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IPlatformDiagnosticTraceRuntimeInfo
{
    /// <summary>
    /// Both are raw long values with no conversion applied here, so callers decide how to turn them
    /// into times.
    /// </summary>
    public long EtwRuntimeFileTime { get; }
    public long RuntimeFileTime { get; }
}
