/*
 * Outcome of a diagnostic action: an ExtendedError exception describing any failure, and a
 * ValueSet holding the results it produced.
 */
namespace Windows.System.Diagnostics
{
    [global::System.Runtime.InteropServices.GuidAttribute("C265A296-E73B-4097-B28F-3442F03DD831")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDiagnosticActionResult
    {
        public global::System.Exception ExtendedError { get; }
        public global::Windows.Foundation.Collections.ValueSet Results { get; }

    }
}
