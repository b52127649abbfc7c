/*
 * Declares a web view tied to an app view by a read-only int id. It has a settable flag to ignore
 * content URI navigation rules, and Activated and Closed events that pass the view as the sender.
 */
namespace Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.Guid("6783F64F-52DA-4FD7-BE69-8EF6284B423C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IWebUIView
    {
        int ApplicationViewId { get; }
        bool IgnoreApplicationContentUriRulesNavigationRestrictions { get; set; }
        event global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated;
        event global::System.EventHandler<global::Windows.UI.WebUI.WebUIView, object> Closed;
    }
}
