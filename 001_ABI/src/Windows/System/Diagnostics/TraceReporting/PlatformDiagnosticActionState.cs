/*
 * Lists the states of a platform diagnostic action, where nonzero values name a missing condition.
 * It is an int-backed enum passed by value across the Windows Runtime boundary.
 */
namespace Windows.System.Diagnostics.TraceReporting;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionStateComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState>))]
public enum PlatformDiagnosticActionState : int
{
    /// <summary>
    /// Zero is Success and the default value. Test for the nonzero cases (1 for free network, 2 for
    /// AC power) to learn what was missing.
    /// </summary>
    Success = 0,
    FreeNetworkNotAvailable = 1,
    ACPowerNotAvailable = 2
}
