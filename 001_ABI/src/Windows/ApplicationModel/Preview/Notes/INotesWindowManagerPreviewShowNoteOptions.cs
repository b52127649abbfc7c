/*
 * Single read-write flag that says whether a note is shown with focus.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface INotesWindowManagerPreviewShowNoteOptions
    {
        bool ShowWithFocus { get; set; }
    }
}
