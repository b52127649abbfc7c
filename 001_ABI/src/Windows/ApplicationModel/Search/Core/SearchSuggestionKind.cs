/*
 * Declares an int-backed Windows Runtime enum with no named values. Its attributes give its boxed
 * form the IReference`1 class name and map it to Nullable<SearchSuggestionKind>.
 */
namespace Windows.ApplicationModel.Search.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Search.Core.SearchSuggestionKind>")]
    [global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Search.Core.SearchSuggestionKind>))]
    public enum SearchSuggestionKind : int
    {
    }
}
