// Written from its callers (the classes that implement it, and IAutomationPeerOverrides3Impl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("96FE8C0A-A059-5622-B19D-BA22FBDE7E6E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAutomationPeerOverrides3
    {
        global::System.Object NavigateCore(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction);
        global::System.Object GetElementFromPointCore(global::Windows.Foundation.Point pointInWindowCoordinates);
        global::System.Object GetFocusedElementCore();
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> GetAnnotationsCore();
        global::System.Int32 GetPositionInSetCore();
        global::System.Int32 GetSizeOfSetCore();
        global::System.Int32 GetLevelCore();
    }
}
