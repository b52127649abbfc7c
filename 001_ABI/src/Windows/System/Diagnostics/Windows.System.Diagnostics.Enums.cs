/*
 * Defines DiagnosticActionState, seven mutually exclusive int-backed stages numbered 0 through 6,
 * paired with System.Nullable for its boxed IReference`1 form.
 */
namespace Windows.System.Diagnostics
{
    /// <summary>
    /// Initializing is 0, so default(DiagnosticActionState) is Initializing; contract 393216 is 6
    /// &lt;&lt; 16.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Diagnostics.DiagnosticActionState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.System.Diagnostics.DiagnosticActionStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.Diagnostics.DiagnosticActionState>))]
    public enum DiagnosticActionState
    {
        Initializing = 0,
        Downloading = 1,
        VerifyingTrust = 2,
        Detecting = 3,
        Resolving = 4,
        VerifyingResolution = 5,
        Executing = 6,
    }
}
