/*
 * Member-less ApiContract marker enum for the SearchCoreContract.
 */
namespace Windows.ApplicationModel.Search.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SearchCoreContract
    {
    }
}
