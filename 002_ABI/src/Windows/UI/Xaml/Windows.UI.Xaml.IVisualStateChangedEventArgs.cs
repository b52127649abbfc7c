/*
 * Internal projected interface, fixed by its Guid, that describes a visual-state change through
 * the affected Control and the old and new VisualState, all three of them settable.
 */
namespace Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("FE216AB1-F31F-4791-8989-C70E1D9B59FF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualStateChangedEventArgs
    {
        global::Windows.UI.Xaml.Controls.Control Control { get; set; }
        global::Windows.UI.Xaml.VisualState NewState { get; set; }
        global::Windows.UI.Xaml.VisualState OldState { get; set; }
    }
}
