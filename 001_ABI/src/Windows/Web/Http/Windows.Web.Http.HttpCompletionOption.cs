// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.Http.HttpCompletionOptionComWrappersMarshaller) waits on ABI/Windows/Web/Http/HttpCompletionOptionMarshaller.cs, which does not compile yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.HttpCompletionOption>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.HttpCompletionOption>))]
    public enum HttpCompletionOption
    {
    }
}
