// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.WebErrorStatusComWrappersMarshaller) waits on ABI/Windows/Web/Windows.Web.2.cs, which does not compile yet.
namespace Windows.Web
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.WebErrorStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.WebErrorStatus>))]
    public enum WebErrorStatus
    {
    }
}
