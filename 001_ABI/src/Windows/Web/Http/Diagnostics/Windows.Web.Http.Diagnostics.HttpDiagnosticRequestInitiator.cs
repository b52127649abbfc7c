// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web.Http.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator>")]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiatorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator>))]
    public enum HttpDiagnosticRequestInitiator
    {
    }
}
