// Written from its callers (the classes that implement it, and IAutomationPeerOverrides4Impl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("040911FE-1204-5EA9-ACCB-F3F2FDA3FC22")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAutomationPeerOverrides4
    {
        global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType GetLandmarkTypeCore();
        global::System.String GetLocalizedLandmarkTypeCore();
    }
}
