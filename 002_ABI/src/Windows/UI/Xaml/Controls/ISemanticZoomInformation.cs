// Written from its callers (the types that implement it, and ISemanticZoomInformationImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("317437A9-F813-53E5-9E02-16E396E61C79")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISemanticZoomInformation
    {
        global::Windows.UI.Xaml.Controls.SemanticZoom SemanticZoomOwner { get; set; }
        bool IsActiveView { get; set; }
        bool IsZoomedInView { get; set; }
        void InitializeViewChange();
        void CompleteViewChange();
        void MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item);
        void StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination);
        void StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination);
        void CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination);
        void CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination);
    }
}
