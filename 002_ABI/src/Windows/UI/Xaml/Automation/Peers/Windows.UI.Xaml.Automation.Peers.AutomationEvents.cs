// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.Peers.AutomationEvents>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationEvents>))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationEventsComWrappersMarshallerAttribute]
    public enum AutomationEvents
    {
    }
}
