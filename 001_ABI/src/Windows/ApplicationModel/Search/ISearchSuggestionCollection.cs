/*
 * Builds a list of suggestions by appending query text, results with detail, tag and image, or
 * labelled separators. Size gives the count as a uint.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchSuggestionCollection
    {
        void AppendQuerySuggestion(string text);
        void AppendQuerySuggestions(global::System.Collections.Generic.IEnumerable<string> suggestions);
        /// <summary>
        /// A result suggestion carries display text, detail text, a tag, an image stream reference
        /// and the image's alternate text.
        /// </summary>
        void AppendResultSuggestion(string text, string detailText, string tag, global::Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText);
        void AppendSearchSeparator(string label);
        uint Size { get; }
    }
}
