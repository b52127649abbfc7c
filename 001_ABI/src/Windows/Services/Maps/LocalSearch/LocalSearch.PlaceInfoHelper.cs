/*
 * Turns a local search result into a PlaceInfo by handing the LocalLocation to the native helper
 * statics and returning what they build. Nothing is checked or changed in managed code.
 */
namespace Windows.Services.Maps.LocalSearch;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 262144u)]
public static partial class PlaceInfoHelper
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
    public static global::Windows.Services.Maps.PlaceInfo CreateFromLocalLocation(global::Windows.Services.Maps.LocalSearch.LocalLocation location)
    {
        return global::ABI.Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStaticsMethods.CreateFromLocalLocation(_objRef_Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics, location);
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.LocalSearch.PlaceInfoHelper", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics);
}
