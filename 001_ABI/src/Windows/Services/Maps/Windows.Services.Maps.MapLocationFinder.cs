/*
 * Starts asynchronous lookups that turn a point into nearby places, or a search text into matching
 * places. Each method is a thin forwarder. It passes its arguments unchanged to a static interop
 * helper, together with the reference for the finder's statics interface, and returns the runtime
 * async operation. The MapLocationFinderResult of that operation carries the status and the
 * locations found. The overload that takes a desired accuracy belongs to a second statics
 * interface and uses its own reference.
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
    public static partial class MapLocationFinder
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapLocationFinderStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapLocationFinderStatics2;
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint)
        {
            return ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAtAsync(_objRef_Windows_Services_Maps_IMapLocationFinderStatics, queryPoint);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint)
        {
            return ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAsync(_objRef_Windows_Services_Maps_IMapLocationFinderStatics, searchText, referencePoint);
        }
        /// <summary>
        /// maxCount is unsigned, so a negative limit cannot be passed. The value goes to the
        /// interop call untouched.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint, uint maxCount)
        {
            return ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAsync(_objRef_Windows_Services_Maps_IMapLocationFinderStatics, searchText, referencePoint, maxCount);
        }
        /// <summary>
        /// Unlike the one-argument FindLocationsAtAsync, this overload calls through the second
        /// statics reference, so it depends on that interface rather than the first.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint, global::Windows.Services.Maps.MapLocationDesiredAccuracy accuracy)
        {
            return ABI.Windows.Services.Maps.IMapLocationFinderStatics2Methods.FindLocationsAtAsync(_objRef_Windows_Services_Maps_IMapLocationFinderStatics2, queryPoint, accuracy);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapLocationFinderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.MapLocationFinder", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapLocationFinderStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapLocationFinderStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.MapLocationFinder", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapLocationFinderStatics2);
    }
}
