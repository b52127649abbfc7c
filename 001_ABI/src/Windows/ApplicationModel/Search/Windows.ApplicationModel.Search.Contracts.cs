/*
 * Member-less ApiContract marker enum for the SearchContract.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Search.SearchContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SearchContract
    {
    }
}
