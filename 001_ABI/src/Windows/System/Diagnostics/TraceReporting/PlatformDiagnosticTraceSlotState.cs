/*
 * Lists the states a diagnostic trace slot can be in: not running, running or throttled. It is an
 * int-backed enum passed by value across the Windows Runtime boundary.
 */
namespace Windows.System.Diagnostics.TraceReporting;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotStateComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState>))]
public enum PlatformDiagnosticTraceSlotState : int
{
    /// <summary>
    /// NotRunning is zero and therefore the default value. Throttled is a distinct state, so
    /// checking only for Running misses it.
    /// </summary>
    NotRunning = 0,
    Running = 1,
    Throttled = 2
}
