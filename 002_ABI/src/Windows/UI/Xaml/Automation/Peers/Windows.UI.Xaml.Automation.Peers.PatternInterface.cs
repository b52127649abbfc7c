// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.Peers.PatternInterface>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.PatternInterface>))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.PatternInterfaceComWrappersMarshallerAttribute]
    public enum PatternInterface
    {
    }
}
