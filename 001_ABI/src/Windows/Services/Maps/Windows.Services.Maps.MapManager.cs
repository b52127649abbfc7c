/*
 * Opens the system screens for managing downloaded offline maps and for checking map updates. Both
 * methods call through one statics reference and return nothing, so the caller gets no result or
 * completion signal from them.
 */
using ABI.Windows.Services.Maps;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class MapManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapManager;
        public static void ShowDownloadedMapsUI()
        {
            ABI.Windows.Services.Maps.IMapManagerStaticsMethods.ShowDownloadedMapsUI(_objRef_Windows_Services_Maps_IMapManagerStatics);
        }
        /// <summary>
        /// Uses the same statics reference as ShowDownloadedMapsUI.
        /// </summary>
        public static void ShowMapsUpdateUI()
        {
            ABI.Windows.Services.Maps.IMapManagerStaticsMethods.ShowMapsUpdateUI(_objRef_Windows_Services_Maps_IMapManagerStatics);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapManagerStatics => _MapManager ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.MapManager", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapManagerStatics);
    }
}
