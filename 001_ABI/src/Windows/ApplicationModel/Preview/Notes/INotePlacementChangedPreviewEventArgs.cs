/*
 * Event arguments that carry only the int view id of the note whose placement changed.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface INotePlacementChangedPreviewEventArgs
    {
        int ViewId { get; }
    }
}
