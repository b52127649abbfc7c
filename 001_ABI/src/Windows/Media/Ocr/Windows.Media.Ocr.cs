namespace Windows.Media.Ocr
{
    /// <summary>
    /// Recognizes text in a bitmap.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("5A14BC41-5B76-3140-B680-8825562683AC")]
    internal interface IOcrEngine
    {
        /// <summary>
        /// Recognizes the text in the given bitmap.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Ocr.OcrResult> RecognizeAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap);
        /// <summary>
        /// Gets the language used for recognition.
        /// </summary>
        public global::Windows.Globalization.Language RecognizerLanguage { get; }
    }

    /// <summary>
    /// A line of recognized text.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0043A16F-E31F-3A24-899C-D444BD088124")]
    internal interface IOcrLine
    {
        /// <summary>
        /// Gets the text of the line.
        /// </summary>
        public string Text { get; }
        /// <summary>
        /// Gets the words of the line.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrWord> Words { get; }
    }

    /// <summary>
    /// The result of text recognition.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("9BD235B2-175B-3D6A-92E2-388C206E2F63")]
    internal interface IOcrResult
    {
        /// <summary>
        /// Gets the recognized lines.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrLine> Lines { get; }
        /// <summary>
        /// Gets the recognized text.
        /// </summary>
        public string Text { get; }
        /// <summary>
        /// Gets the angle of the text, if any.
        /// </summary>
        public global::System.Nullable<double> TextAngle { get; }
    }

    /// <summary>
    /// A recognized word.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("3C2A477A-5CD9-3525-BA2A-23D1E0A68A1D")]
    internal interface IOcrWord
    {
        /// <summary>
        /// Gets the bounding rectangle of the word.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect { get; }
        /// <summary>
        /// Gets the text of the word.
        /// </summary>
        public string Text { get; }
    }
}
