/*
 * Declares HttpDiagnosticsContract, an empty enum marked as an API contract.
 */
namespace Windows.Web.Http.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum HttpDiagnosticsContract
    {
    }
}
