/*
 * Shows, hides, places, sizes and focuses note windows, each of which is named by an int view id.
 * A placement read by GetNotePlacement is an IBuffer that can be passed back to
 * ShowNoteWithPlacement.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface INotesWindowManagerPreview
    {
        void ShowNote(int noteViewId);
        void ShowNoteRelativeTo(int noteViewId, int anchorNoteViewId);
        /// <summary>
        /// Takes placement data as an opaque IBuffer, of the same type GetNotePlacement returns.
        /// </summary>
        void ShowNoteWithPlacement(int noteViewId, global::Windows.Storage.Streams.IBuffer data);
        void HideNote(int noteViewId);
        global::Windows.Storage.Streams.IBuffer GetNotePlacement(int noteViewId);
        /// <summary>
        /// Returns a bool, so the caller must check whether the size was applied.
        /// </summary>
        bool TrySetNoteSize(int noteViewId, global::Windows.Foundation.Size size);
        void SetFocusToNextView();
        global::Windows.Foundation.IAsyncAction SetNotesThumbnailAsync(global::Windows.Storage.Streams.IBuffer thumbnail);
        bool IsScreenLocked { get; }
    }
}
