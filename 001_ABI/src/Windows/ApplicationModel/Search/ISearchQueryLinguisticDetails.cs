namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchQueryLinguisticDetails
    {
        void AppendQuerySuggestion(string text);
        global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives { get; }
        void AppendQuerySuggestions(global::System.Collections.Generic.IEnumerable<string> suggestions);
        uint QueryTextCompositionLength { get; }
        void AppendResultSuggestion(string text, string detailText, string tag, global::Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText);
        uint QueryTextCompositionStart { get; }
        void AppendSearchSeparator(string label);
        uint Size { get; }
    }
}
