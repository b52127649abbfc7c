/*
 * Contract for holding recognizers: one can be set as the default, all can be listed, and a stroke
 * container can be recognized asynchronously.
 */
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A74D9A31-8047-4698-A912-F82A5085012F")]
    public interface IInkRecognizerContainer
    {
        /// <summary>
        /// Takes an InkRecognizer, returns nothing, and sets it as the default.
        /// </summary>
        void SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer);
        /// <summary>
        /// The async operation completes with a read-only list of InkRecognitionResult for the
        /// given container and target.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> GetRecognizers();
    }
}
