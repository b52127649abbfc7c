namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPaneSuggestionsRequestedEventArgs
    {
        global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest Request { get; }
    }
}
