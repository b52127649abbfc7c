/*
 * Declares a character-formatting interface under a fixed interface GUID, with no contract
 * attributes. It holds mostly read-write effect, color, font, size and spacing properties, plus
 * methods to copy and compare formats.
 */
namespace Windows.UI.Text
{
    [global::System.Runtime.InteropServices.Guid("5ADEF3DB-05FB-442D-8065-642AFEA02CED")]
    public interface ITextCharacterFormat
    {
        global::Windows.UI.Text.FormatEffect AllCaps { get; set; }
        global::Windows.UI.Color BackgroundColor { get; set; }
        global::Windows.UI.Text.FormatEffect Bold { get; set; }
        global::Windows.UI.Text.FontStretch FontStretch { get; set; }
        global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        global::Windows.UI.Color ForegroundColor { get; set; }
        global::Windows.UI.Text.FormatEffect Hidden { get; set; }
        global::Windows.UI.Text.FormatEffect Italic { get; set; }
        float Kerning { get; set; }
        string LanguageTag { get; set; }
        /// <summary>
        /// LinkType is the only get-only property in this interface; every other format property
        /// also has a setter.
        /// </summary>
        global::Windows.UI.Text.LinkType LinkType { get; }
        string Name { get; set; }
        global::Windows.UI.Text.FormatEffect Outline { get; set; }
        float Position { get; set; }
        global::Windows.UI.Text.FormatEffect ProtectedText { get; set; }
        float Size { get; set; }
        global::Windows.UI.Text.FormatEffect SmallCaps { get; set; }
        float Spacing { get; set; }
        global::Windows.UI.Text.FormatEffect Strikethrough { get; set; }
        global::Windows.UI.Text.FormatEffect Subscript { get; set; }
        global::Windows.UI.Text.FormatEffect Superscript { get; set; }
        global::Windows.UI.Text.TextScript TextScript { get; set; }
        global::Windows.UI.Text.UnderlineType Underline { get; set; }
        int Weight { get; set; }
        /// <summary>
        /// SetClone and GetClone both take or return ITextCharacterFormat, so a format can be read
        /// from one holder and applied to another.
        /// </summary>
        void SetClone(global::Windows.UI.Text.ITextCharacterFormat value);
        global::Windows.UI.Text.ITextCharacterFormat GetClone();
        /// <summary>
        /// IsEqual compares this format with another instance of the same interface and returns the
        /// result as a bool.
        /// </summary>
        bool IsEqual(global::Windows.UI.Text.ITextCharacterFormat format);
    }
}
