// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderStatusComWrappersMarshaller) waits on ABI/Windows/Services/Maps/LocalSearch/Windows.Services.Maps.LocalSearch.cs, which does not compile yet.
namespace Windows.Services.Maps.LocalSearch
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus>))]
    public enum LocalLocationFinderStatus
    {
    }
}
