// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.Http.HttpStatusCodeComWrappersMarshaller) waits on ABI/Windows/Web/Http/A060c577c.0.cs, which does not compile yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.HttpStatusCode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.HttpStatusCode>))]
    public enum HttpStatusCode
    {
    }
}
