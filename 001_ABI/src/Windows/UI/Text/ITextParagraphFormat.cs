/*
 * Declares the paragraph formatting contract for rich text: alignment, indents, spacing, list
 * markers, tabs and keep or break flags, plus whole-format copy and compare. Most properties can
 * be read and written one by one, but indents and line spacing are read-only and change only
 * through setter methods that take several values in one call. Tabs are a separate list, read by
 * index and changed by position.
 */
namespace Windows.UI.Text
{
    /// <summary>
    /// The Guid attribute gives the interface identifier that interop uses when it asks a native
    /// object for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2CF8CFA6-4676-498A-93F5-BBDBFC0BD883")]
    public interface ITextParagraphFormat
    {
        global::Windows.UI.Text.ParagraphAlignment Alignment { get; set; }
        /// <summary>
        /// FirstLineIndent and LeftIndent have no setters; SetIndents writes them together with
        /// RightIndent in one call.
        /// </summary>
        float FirstLineIndent { get; }
        global::Windows.UI.Text.FormatEffect KeepTogether { get; set; }
        global::Windows.UI.Text.FormatEffect KeepWithNext { get; set; }
        float LeftIndent { get; }
        /// <summary>
        /// LineSpacing and LineSpacingRule are read-only as a pair; SetLineSpacing sets the rule
        /// and the amount together.
        /// </summary>
        float LineSpacing { get; }
        global::Windows.UI.Text.LineSpacingRule LineSpacingRule { get; }
        global::Windows.UI.Text.MarkerAlignment ListAlignment { get; set; }
        int ListLevelIndex { get; set; }
        int ListStart { get; set; }
        global::Windows.UI.Text.MarkerStyle ListStyle { get; set; }
        float ListTab { get; set; }
        global::Windows.UI.Text.MarkerType ListType { get; set; }
        global::Windows.UI.Text.FormatEffect NoLineNumber { get; set; }
        global::Windows.UI.Text.FormatEffect PageBreakBefore { get; set; }
        float RightIndent { get; set; }
        global::Windows.UI.Text.FormatEffect RightToLeft { get; set; }
        global::Windows.UI.Text.ParagraphStyle Style { get; set; }
        float SpaceAfter { get; set; }
        float SpaceBefore { get; set; }
        global::Windows.UI.Text.FormatEffect WidowControl { get; set; }
        /// <summary>
        /// TabCount is read-only; the tab list changes only through AddTab, DeleteTab (by position)
        /// and ClearAllTabs.
        /// </summary>
        int TabCount { get; }
        void AddTab(float position, global::Windows.UI.Text.TabAlignment align, global::Windows.UI.Text.TabLeader leader);
        void ClearAllTabs();
        void DeleteTab(float position);
        /// <summary>
        /// GetClone, SetClone and IsEqual handle a whole format at once rather than property by
        /// property.
        /// </summary>
        global::Windows.UI.Text.ITextParagraphFormat GetClone();
        /// <summary>
        /// GetTab reads one tab by index and returns its position, alignment and leader through out
        /// parameters.
        /// </summary>
        void GetTab(int index, out float position, out global::Windows.UI.Text.TabAlignment align, out global::Windows.UI.Text.TabLeader leader);
        bool IsEqual(global::Windows.UI.Text.ITextParagraphFormat format);
        void SetClone(global::Windows.UI.Text.ITextParagraphFormat format);
        void SetIndents(float start, float left, float right);
        void SetLineSpacing(global::Windows.UI.Text.LineSpacingRule rule, float spacing);
    }
}
