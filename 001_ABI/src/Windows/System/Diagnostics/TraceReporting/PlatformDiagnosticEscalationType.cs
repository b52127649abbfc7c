/*
 * Lists when a diagnostic escalation happens: on completion or on failure. It is an int-backed
 * enum passed by value across the Windows Runtime boundary.
 */
namespace Windows.System.Diagnostics.TraceReporting;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationTypeComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType>))]
public enum PlatformDiagnosticEscalationType : int
{
    /// <summary>
    /// OnCompletion is zero and therefore the default, so an unset escalation type reads as
    /// OnCompletion rather than OnFailure.
    /// </summary>
    OnCompletion = 0,
    OnFailure = 1
}
