namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPaneSuggestionsRequest
    {
        global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral GetDeferral();
        bool IsCanceled { get; }
        global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection { get; }
    }
}
