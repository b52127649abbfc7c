/*
 * Public event arguments for a changed query: the query text, its language and linguistic details.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ISearchPaneQueryChangedEventArgs
    {
        string Language { get; }
        global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails { get; }
        string QueryText { get; }
    }
}
