namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPaneQueryLinguisticDetails
    {
        global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives();
        global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives();
        void AppendQuerySuggestion(string text);
        uint QueryTextCompositionLength();
        uint QueryTextCompositionLength();
        void AppendQuerySuggestions(global::System.Collections.Generic.IEnumerable<string> suggestions);
        uint QueryTextCompositionStart();
        uint QueryTextCompositionStart();
        void AppendResultSuggestion(string text, string detailText, string tag, global::Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText);
        void AppendSearchSeparator(string label);
        uint Size { get; }
    }
}
