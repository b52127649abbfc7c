namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPaneQueryLinguisticDetails
    {
        global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives();
        uint QueryTextCompositionLength();
        uint QueryTextCompositionStart();
    }
}
