/*
 * Event arguments giving the int view id of a note and whether that note is now visible.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface INoteVisibilityChangedPreviewEventArgs
    {
        bool IsVisible { get; }
        int ViewId { get; }
    }
}
