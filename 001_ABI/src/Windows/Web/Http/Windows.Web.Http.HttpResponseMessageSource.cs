// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.HttpResponseMessageSource>")]
    [global::ABI.Windows.Web.Http.HttpResponseMessageSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.HttpResponseMessageSource>))]
    public enum HttpResponseMessageSource
    {
    }
}
