// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.Http.HttpResponseMessageSourceComWrappersMarshaller) waits on ABI/Windows/Web/Http/A53255027.0.cs, which does not compile yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.HttpResponseMessageSource>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.HttpResponseMessageSource>))]
    public enum HttpResponseMessageSource
    {
    }
}
