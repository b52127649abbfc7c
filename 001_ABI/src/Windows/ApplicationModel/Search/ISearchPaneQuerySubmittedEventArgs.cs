namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPaneQuerySubmittedEventArgs
    {
        string Language { get; }
        string QueryText { get; }
    }
}
