/*
 * Declares the rich text range contract: a span marked by start and end positions in a story, with
 * its text, character and paragraph formats, and a link. Movement methods step either end by a
 * TextRangeUnit. Clipboard, find and case methods act on the span. Text can travel as a string or
 * through an IRandomAccessStream, and the range can be mapped to and from screen points.
 * ParagraphFormat hands back the ITextParagraphFormat contract, which ties range and paragraph
 * formatting together.
 */
namespace Windows.UI.Text
{
    /// <summary>
    /// The metadata and ContractVersion attributes tie this interface to the universal API contract
    /// at a fixed contract version.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5B9E4E57-C072-42A0-8945-AF503EE54768")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public interface ITextRange
    {
        /// <summary>
        /// Character is a C# char, which holds one UTF-16 unit; GetCharacterUtf32 reads a full code
        /// point as uint at an offset.
        /// </summary>
        char Character { get; set; }
        global::Windows.UI.Text.ITextCharacterFormat CharacterFormat { get; set; }
        global::Windows.UI.Text.ITextRange FormattedText { get; set; }
        /// <summary>
        /// StartPosition and EndPosition can each be set alone; SetRange sets both in one call.
        /// </summary>
        int EndPosition { get; set; }
        global::Windows.UI.Text.RangeGravity Gravity { get; set; }
        /// <summary>
        /// Length and StoryLength are read-only: the first is the span, the second the whole story.
        /// </summary>
        int Length { get; }
        string Link { get; set; }
        global::Windows.UI.Text.ITextParagraphFormat ParagraphFormat { get; set; }
        int StartPosition { get; set; }
        int StoryLength { get; }
        string Text { get; set; }
        bool CanPaste(int format);
        void ChangeCase(global::Windows.UI.Text.LetterCase value);
        void Collapse(bool value);
        void Copy();
        void Cut();
        /// <summary>
        /// Delete, EndOf, Expand, Move, MoveEnd, MoveStart and StartOf all take a TextRangeUnit and
        /// return an int.
        /// </summary>
        int Delete(global::Windows.UI.Text.TextRangeUnit unit, int count);
        int EndOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend);
        int Expand(global::Windows.UI.Text.TextRangeUnit unit);
        int FindText(string value, int scanLength, global::Windows.UI.Text.FindOptions options);
        void GetCharacterUtf32(out uint value, int offset);
        global::Windows.UI.Text.ITextRange GetClone();
        int GetIndex(global::Windows.UI.Text.TextRangeUnit unit);
        void GetPoint(global::Windows.UI.Text.HorizontalCharacterAlignment horizontalAlign, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, global::Windows.UI.Text.PointOptions options, out global::Windows.Foundation.Point point);
        void GetRect(global::Windows.UI.Text.PointOptions options, out global::Windows.Foundation.Rect rect, out int hit);
        /// <summary>
        /// GetText hands its string back through an out parameter instead of a return value, unlike
        /// the Text property.
        /// </summary>
        void GetText(global::Windows.UI.Text.TextGetOptions options, out string value);
        /// <summary>
        /// GetTextViaStream and SetTextViaStream move text through a caller-supplied
        /// IRandomAccessStream rather than a string.
        /// </summary>
        void GetTextViaStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value);
        bool InRange(global::Windows.UI.Text.ITextRange range);
        /// <summary>
        /// InsertImage takes the size, ascent, vertical alignment and alternate text, with the
        /// image data read from a stream.
        /// </summary>
        void InsertImage(int width, int height, int ascent, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, string alternateText, global::Windows.Storage.Streams.IRandomAccessStream value);
        bool InStory(global::Windows.UI.Text.ITextRange range);
        bool IsEqual(global::Windows.UI.Text.ITextRange range);
        int Move(global::Windows.UI.Text.TextRangeUnit unit, int count);
        int MoveEnd(global::Windows.UI.Text.TextRangeUnit unit, int count);
        int MoveStart(global::Windows.UI.Text.TextRangeUnit unit, int count);
        void Paste(int format);
        void ScrollIntoView(global::Windows.UI.Text.PointOptions value);
        void MatchSelection();
        void SetIndex(global::Windows.UI.Text.TextRangeUnit unit, int index, bool extend);
        void SetPoint(global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options, bool extend);
        /// <summary>
        /// SetRange takes absolute start and end positions, while SetIndex works by unit and index.
        /// </summary>
        void SetRange(int startPosition, int endPosition);
        void SetText(global::Windows.UI.Text.TextSetOptions options, string value);
        void SetTextViaStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value);
        int StartOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend);
    }
}
