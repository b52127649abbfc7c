namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPane
    {
        void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings);
        void Show();
        void Show(string query);
        bool TrySetQueryText(string query);
        string Language { get; }
        string PlaceholderText { get; set; }
        string QueryText { get; }
        string SearchHistoryContext { get; set; }
        bool SearchHistoryEnabled { get; set; }
        bool ShowOnKeyboardInput { get; set; }
        bool Visible { get; }
    }
}
