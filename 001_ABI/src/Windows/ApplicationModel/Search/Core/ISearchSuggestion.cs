/*
 * Read-only data for one search suggestion: text, detail text, tag, an image stream reference and
 * that image's alternate text.
 */
namespace Windows.ApplicationModel.Search.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchSuggestion
    {
        string DetailText { get; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; }
        string ImageAlternateText { get; }
        string Tag { get; }
        string Text { get; }
    }
}
