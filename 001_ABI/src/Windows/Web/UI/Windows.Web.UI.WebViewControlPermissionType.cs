// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.UI.WebViewControlPermissionTypeComWrappersMarshaller) waits on ABI/Windows/Web/UI/WebViewControlPermissionTypeComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Web.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.UI.WebViewControlPermissionType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.UI.WebViewControlPermissionType>))]
    public enum WebViewControlPermissionType
    {
    }
}
