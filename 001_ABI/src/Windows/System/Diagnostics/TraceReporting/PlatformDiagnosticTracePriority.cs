/*
 * Lists the priorities a diagnostic trace can run at. It is an int-backed enum passed by value
 * across the Windows Runtime boundary and boxed as a nullable reference.
 */
namespace Windows.System.Diagnostics.TraceReporting;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriorityComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority>))]
public enum PlatformDiagnosticTracePriority : int
{
    /// <summary>
    /// Normal is zero and therefore the default, so a trace priority that is never set reads as
    /// Normal rather than UserElevated.
    /// </summary>
    Normal = 0,
    UserElevated = 1
}
