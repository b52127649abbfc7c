/*
 * Holds the settable search text reached through EmailQueryOptions.TextSearch.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailQueryTextSearch
    {
        string Text { get; set; }
    }
}
