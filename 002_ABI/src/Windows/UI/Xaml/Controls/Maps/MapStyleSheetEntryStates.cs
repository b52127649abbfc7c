/*
 * Provides three read-only strings, Disabled, Hover and Selected, each fetched from the runtime on
 * every read through IMapStyleSheetEntryStatesStaticsMethods. All three use one statics factory
 * reference, resolved on first use and cached in _cachedStaticObjectReference.
 */
using ABI.Windows.UI.Xaml.Controls.Maps;
using Windows.Foundation.Metadata;
using Windows.UI;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public static partial class MapStyleSheetEntryStates
    {
        /// <summary>
        /// Null until the first getter runs; after that it is shared by all three properties and
        /// never reset.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedStaticObjectReference;
        public static unsafe string Disabled
        {
            get=> IMapStyleSheetEntryStatesStaticsMethods.Disabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntryStatesStatics);
        }
        public static unsafe string Hover
        {
            get=> IMapStyleSheetEntryStatesStaticsMethods.Hover(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntryStatesStatics);
        }
        public static unsafe string Selected
        {
            get=> IMapStyleSheetEntryStatesStaticsMethods.Selected(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntryStatesStatics);
        }

        /// <summary>
        /// Uses the same lazy ??= lookup as the entries class, with no context check. A failed
        /// lookup leaves the field null, so the next read tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntryStatesStatics => _cachedStaticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapStyleSheetEntryStates", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntryStatesStatics);
    }
}
