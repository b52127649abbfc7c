/*
 * Runs a diagnostic action described by a JSON object asynchronously, reporting
 * DiagnosticActionState as progress and ending with a DiagnosticActionResult.
 */
namespace Windows.System.Diagnostics
{
    [global::System.Runtime.InteropServices.GuidAttribute("187B270A-02E3-4F86-84FC-FDD892B5940F")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDiagnosticInvoker
    {
        /// <summary>
        /// Progress updates arrive while the action runs; the final result can be read only once
        /// the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionAsync(global::Windows.Data.Json.JsonObject context);
    }
}
