// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignment>))]
    [global::ABI.Windows.UI.Xaml.Controls.HandwritingPanelPlacementAlignmentComWrappersMarshallerAttribute]
    public enum HandwritingPanelPlacementAlignment
    {
    }
}
