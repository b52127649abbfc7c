// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.HttpVersion>")]
    [global::ABI.Windows.Web.Http.HttpVersionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.HttpVersion>))]
    public enum HttpVersion
    {
    }
}
