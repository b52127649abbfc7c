// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.UI.WebViewControlPermissionStateComWrappersMarshaller) waits on ABI/Windows/Web/UI/WebViewControlPermissionStateComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Web.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.UI.WebViewControlPermissionState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.UI.WebViewControlPermissionState>))]
    public enum WebViewControlPermissionState
    {
    }
}
