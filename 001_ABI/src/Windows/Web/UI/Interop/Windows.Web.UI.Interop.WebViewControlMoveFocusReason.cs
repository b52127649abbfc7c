// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web.UI.Interop
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.UI.Interop.WebViewControlMoveFocusReason>")]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason>))]
    public enum WebViewControlMoveFocusReason
    {
    }
}
