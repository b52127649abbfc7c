// Written from its callers (the classes that implement it, and IAutomationPeerOverrides2Impl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DD2FA23F-F6F8-52E0-9227-06B96DCE52F8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAutomationPeerOverrides2
    {
        void ShowContextMenuCore();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetControlledPeersCore();
    }
}
