/*
 * Carries only the tag string of the result suggestion that was chosen.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPaneResultSuggestionChosenEventArgs
    {
        string Tag { get; }
    }
}
