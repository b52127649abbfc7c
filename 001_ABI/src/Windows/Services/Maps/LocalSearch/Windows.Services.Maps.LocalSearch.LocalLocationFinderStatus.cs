// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.Maps.LocalSearch
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus>")]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus>))]
    public enum LocalLocationFinderStatus
    {
    }
}
