/*
 * Manages search suggestions and history. SetQuery and AddToHistory each take an optional
 * language, ClearHistory empties the history, and the results appear in an observable Suggestions
 * vector.
 */
namespace Windows.ApplicationModel.Search.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchSuggestionManager
    {
        void SetQuery(string queryText);
        void SetQuery(string queryText, string language);
        void AddToHistory(string queryText);
        void AddToHistory(string queryText, string language);
        void ClearHistory();
        /// <summary>
        /// SearchHistoryContext and SearchHistoryEnabled are read-write, so callers can switch
        /// history on or off.
        /// </summary>
        string SearchHistoryContext { get; set; }
        bool SearchHistoryEnabled { get; set; }
        global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion> Suggestions { get; }
    }
}
