namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILocalContentSuggestionSettings
    {
        global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives();
        global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives();
        void AppendQuerySuggestion(string text);
        string AqsFilter { get; set; }
        uint QueryTextCompositionLength();
        uint QueryTextCompositionLength();
        void AppendQuerySuggestions(global::System.Collections.Generic.IEnumerable<string> suggestions);
        uint QueryTextCompositionStart();
        uint QueryTextCompositionStart();
        void AppendResultSuggestion(string text, string detailText, string tag, global::Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText);
        bool Enabled { get; set; }
        void AppendSearchSeparator(string label);
        global::System.Collections.Generic.IList<global::Windows.Storage.StorageFolder> Locations { get; }
        uint Size { get; }
        global::System.Collections.Generic.IList<string> PropertiesToMatch { get; }
    }
}
