// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.HttpStatusCode>")]
    [global::ABI.Windows.Web.Http.HttpStatusCodeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.HttpStatusCode>))]
    public enum HttpStatusCode
    {
    }
}
