// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.UI.WebViewControlPermissionType>")]
    [global::ABI.Windows.Web.UI.WebViewControlPermissionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.UI.WebViewControlPermissionType>))]
    public enum WebViewControlPermissionType
    {
    }
}
