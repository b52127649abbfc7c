// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusReasonComWrappersMarshaller) waits on ABI/Windows/Web/UI/Interop/WebViewControl.cs, which does not compile yet.
namespace Windows.Web.UI.Interop
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.UI.Interop.WebViewControlMoveFocusReason>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason>))]
    public enum WebViewControlMoveFocusReason
    {
    }
}
