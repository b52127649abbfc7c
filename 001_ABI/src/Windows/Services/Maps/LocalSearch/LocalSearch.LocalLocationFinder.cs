/*
 * Starts an asynchronous search for local places that match a term and a category inside a
 * circular area. It does this by passing the call straight to the native statics interface, and
 * the operation completes with a LocalLocationFinderResult.
 */
namespace Windows.Services.Maps.LocalSearch;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 65536u)]
public static partial class LocalLocationFinder
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
    /// <summary>
    /// All four arguments are passed through unchanged, so nothing here checks for null strings or
    /// limits maxResults.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.LocalSearch.LocalLocationFinderResult> FindLocalLocationsAsync(string searchTerm, global::Windows.Devices.Geolocation.Geocircle searchArea, string localCategory, uint maxResults)
    {
        return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderStaticsMethods.FindLocalLocationsAsync(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics, searchTerm, searchArea, localCategory, maxResults);
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.LocalSearch.LocalLocationFinder", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_LocalSearch_ILocalLocationFinderStatics);
}
