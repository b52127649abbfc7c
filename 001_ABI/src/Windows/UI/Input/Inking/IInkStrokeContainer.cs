/*
 * Contract for a stroke store: strokes are added and listed, selections are made, moved, deleted
 * or copied, and the whole set is loaded or saved through streams. Recognition results are written
 * and read back beside the strokes.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("22ACCBC6-FAA9-4F14-B68C-F6CEE670AE16")]
    public interface IInkStrokeContainer
    {
        /// <summary>
        /// Read-only; callers cannot set the bounds directly.
        /// </summary>
        global::Windows.Foundation.Rect BoundingRect { get; }
        void AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke);
        /// <summary>
        /// Each selection-changing method here and below returns a Rect instead of void, so callers
        /// get an area back from every such edit.
        /// </summary>
        global::Windows.Foundation.Rect DeleteSelected();
        global::Windows.Foundation.Rect MoveSelected(global::Windows.Foundation.Point translation);
        /// <summary>
        /// The polyline comes as any IEnumerable of Point, so a list, an array or a lazy sequence
        /// all fit.
        /// </summary>
        global::Windows.Foundation.Rect SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline);
        global::Windows.Foundation.Rect SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to);
        void CopySelectedToClipboard();
        /// <summary>
        /// Pastes at the given point; CanPasteFromClipboard lets callers check first.
        /// </summary>
        global::Windows.Foundation.Rect PasteFromClipboard(global::Windows.Foundation.Point position);
        bool CanPasteFromClipboard();
        /// <summary>
        /// Progress is reported as a ulong while the input stream is read.
        /// </summary>
        global::Windows.Foundation.IAsyncActionWithProgress<ulong> LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream);
        /// <summary>
        /// In IAsyncOperationWithProgress the first type argument is the result and the second is
        /// the progress, so both are uint here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream);
        /// <summary>
        /// Takes a read-only list in the same result type that GetRecognitionResults returns.
        /// </summary>
        void UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> GetRecognitionResults();
    }
}
