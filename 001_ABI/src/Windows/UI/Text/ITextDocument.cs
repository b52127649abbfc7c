/*
 * Declares a text document interface under UniversalApiContract 4 (262144 = 4 << 16). It covers
 * caret, tab-stop, undo and selection settings, range lookup, loading from and saving to streams,
 * default formats and undo grouping.
 */
namespace Windows.UI.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BEEE4DDB-90B2-408C-A2F6-0A0AC31E33E4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public interface ITextDocument
    {
        global::Windows.UI.Text.CaretType CaretType { get; set; }
        float DefaultTabStop { get; set; }
        /// <summary>
        /// Selection has no setter, so callers can read the current selection but cannot replace it
        /// through this interface.
        /// </summary>
        global::Windows.UI.Text.ITextSelection Selection { get; }
        /// <summary>
        /// UndoLimit is unsigned, so a negative limit cannot be expressed.
        /// </summary>
        uint UndoLimit { get; set; }
        bool CanCopy();
        bool CanPaste();
        bool CanRedo();
        bool CanUndo();
        int ApplyDisplayUpdates();
        int BatchDisplayUpdates();
        void BeginUndoGroup();
        void EndUndoGroup();
        global::Windows.UI.Text.ITextCharacterFormat GetDefaultCharacterFormat();
        global::Windows.UI.Text.ITextParagraphFormat GetDefaultParagraphFormat();
        /// <summary>
        /// GetRange takes two int positions, start first and then end. GetRangeFromPoint finds a
        /// range from a Point, guided by PointOptions.
        /// </summary>
        global::Windows.UI.Text.ITextRange GetRange(int startPosition, int endPosition);
        global::Windows.UI.Text.ITextRange GetRangeFromPoint(global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options);
        /// <summary>
        /// GetText delivers its string through an out parameter rather than a return value, unlike
        /// the other getters here.
        /// </summary>
        void GetText(global::Windows.UI.Text.TextGetOptions options, out string value);
        void LoadFromStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value);
        void Redo();
        void SaveToStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value);
        void SetDefaultCharacterFormat(global::Windows.UI.Text.ITextCharacterFormat value);
        void SetDefaultParagraphFormat(global::Windows.UI.Text.ITextParagraphFormat value);
        void SetText(global::Windows.UI.Text.TextSetOptions options, string value);
        void Undo();
    }
}
