// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.WebErrorStatus>")]
    [global::ABI.Windows.Web.WebErrorStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.WebErrorStatus>))]
    public enum WebErrorStatus
    {
    }
}
