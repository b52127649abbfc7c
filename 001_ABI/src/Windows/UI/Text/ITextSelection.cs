/*
 * Declares caret-style selection movement: Home, End and arrow-direction moves by unit, each with
 * an extend flag. It also has TypeText input and settable selection options. It declares no base
 * interface.
 */
namespace Windows.UI.Text
{
    /// <summary>
    /// The Guid attribute fixes the interface identifier used to request this interface from a
    /// native object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A6D36724-F28F-430A-B2CF-C343671EC0E9")]
    public interface ITextSelection
    {
        global::Windows.UI.Text.SelectionOptions Options { get; set; }
        global::Windows.UI.Text.SelectionType Type { get; }
        int EndKey(global::Windows.UI.Text.TextRangeUnit unit, bool extend);
        int HomeKey(global::Windows.UI.Text.TextRangeUnit unit, bool extend);
        int MoveDown(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend);
        int MoveLeft(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend);
        int MoveRight(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend);
        int MoveUp(global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend);
        void TypeText(string value);
    }
}
