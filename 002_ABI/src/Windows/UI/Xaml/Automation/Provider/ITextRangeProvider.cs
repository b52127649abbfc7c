/*
 * Declares a span of text that automation clients compare, move, search, select and read, with its
 * attributes, bounding rectangles, enclosing element and children.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0274688d-06e9-4f66-9446-28a5be98fbd0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITextRangeProvider
    {
        /// <summary>
        /// Returns a separate range, so a caller can move or expand the copy and leave this range
        /// as it is.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider Clone();

        bool Compare(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider);

        /// <summary>
        /// Each side names its endpoint with TextPatternRangeEndpoint, so either end of this range
        /// can be set against either end of textRangeProvider, and the int orders the two.
        /// </summary>
        int CompareEndpoints(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint);

        void ExpandToEnclosingUnit(global::Windows.UI.Xaml.Automation.Text.TextUnit unit);

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider FindAttribute(int attributeId, object value, bool backward);

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider FindText(string text, bool backward, bool ignoreCase);

        object GetAttributeValue(int attributeId);

        /// <summary>
        /// The rectangles come back through an out parameter as one flat array of doubles, which a
        /// caller reads four values per rectangle.
        /// </summary>
        void GetBoundingRectangles(out double[] returnValue);

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple GetEnclosingElement();

        string GetText(int maxLength);

        /// <summary>
        /// Returns the number of units the implementation actually moved, which a caller compares
        /// with count.
        /// </summary>
        int Move(global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count);

        int MoveEndpointByUnit(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count);

        /// <summary>
        /// Returns nothing, unlike MoveEndpointByUnit, because the endpoint goes straight to
        /// targetEndpoint of textRangeProvider.
        /// </summary>
        void MoveEndpointByRange(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint);

        /// <summary>
        /// Select replaces the selection with this range. AddToSelection and RemoveFromSelection
        /// change the selection by this range without replacing it.
        /// </summary>
        void Select();

        void AddToSelection();

        void RemoveFromSelection();

        void ScrollIntoView(bool alignToTop);

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetChildren();
    }
}
