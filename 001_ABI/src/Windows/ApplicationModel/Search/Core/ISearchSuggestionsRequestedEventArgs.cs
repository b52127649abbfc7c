namespace Windows.ApplicationModel.Search.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchSuggestionsRequestedEventArgs
    {
        string Language { get; }
        string QueryText { get; }
    }
}
