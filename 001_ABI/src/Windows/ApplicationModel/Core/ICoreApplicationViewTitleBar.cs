/*
 * Declares the internal title-bar interface. It has one settable flag for extending the view into
 * the title bar, plus read-only height, visibility, and left and right system overlay insets.
 */
namespace Windows.ApplicationModel.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreApplicationViewTitleBar
    {
        bool ExtendViewIntoTitleBar { get; set; }
        double Height { get; }
        bool IsVisible { get; }
        double SystemOverlayLeftInset { get; }
        double SystemOverlayRightInset { get; }
    }
}
