namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchSuggestionsRequest
    {
        global::Windows.ApplicationModel.Search.SearchSuggestionsRequestDeferral GetDeferral();
        bool IsCanceled { get; }
        global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection { get; }
    }
}
