/*
 * Publishes sixty-four read-only string properties, each fetched from the runtime on every read by
 * forwarding to IMapStyleSheetEntriesStaticsMethods. All getters share one statics factory
 * reference, which the private property at the end of the class resolves on first use and keeps in
 * _cachedStaticObjectReference. The class is static and stores none of the strings, so every
 * property access is a separate interop call. Callers that read the same value repeatedly can hold
 * it in a local instead.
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
    public static partial class MapStyleSheetEntries
    {
        /// <summary>
        /// Shared by all sixty-four getters; null until the first property read, then set by the
        /// ??= in the factory property and never reset.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedStaticObjectReference;
        /// <summary>
        /// The first read of any property pays for the factory lookup. The class has no static
        /// constructor, so a failure there surfaces as an exception from whichever getter ran
        /// first.
        /// </summary>
        public static unsafe string AdminDistrict
        {
            // Passes the cached factory reference on each read; the result is whatever string the
            // native call returns, with no caching or null check in this getter.
            get=> IMapStyleSheetEntriesStaticsMethods.AdminDistrict(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// A separate native method from AdminDistrict; nothing here derives one value from the
        /// other, and each is fetched on its own.
        /// </summary>
        public static unsafe string AdminDistrictCapital
        {
            get=> IMapStyleSheetEntriesStaticsMethods.AdminDistrictCapital(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// Getter only: with no setter, managed code can't change the value through this class.
        /// </summary>
        public static unsafe string Airport
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Airport(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Area
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Area(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string ArterialRoad
        {
            get=> IMapStyleSheetEntriesStaticsMethods.ArterialRoad(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Building
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Building(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Business
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Business(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Capital
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Capital(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Cemetery
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Cemetery(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Continent
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Continent(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// The unsafe modifier is on the property declaration only; the getter body has no pointer
        /// code and just forwards the call.
        /// </summary>
        public static unsafe string ControlledAccessHighway
        {
            get=> IMapStyleSheetEntriesStaticsMethods.ControlledAccessHighway(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string CountryRegion
        {
            get=> IMapStyleSheetEntriesStaticsMethods.CountryRegion(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string CountryRegionCapital
        {
            get=> IMapStyleSheetEntriesStaticsMethods.CountryRegionCapital(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// The properties are listed alphabetically. The order has no effect on behaviour, since
        /// each getter is independent and touches only the shared factory reference.
        /// </summary>
        public static unsafe string District
        {
            get=> IMapStyleSheetEntriesStaticsMethods.District(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string DrivingRoute
        {
            get=> IMapStyleSheetEntriesStaticsMethods.DrivingRoute(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Education
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Education(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string EducationBuilding
        {
            get=> IMapStyleSheetEntriesStaticsMethods.EducationBuilding(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string FoodPoint
        {
            get=> IMapStyleSheetEntriesStaticsMethods.FoodPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Forest
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Forest(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string GolfCourse
        {
            get=> IMapStyleSheetEntriesStaticsMethods.GolfCourse(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// Fetched independently of Ramp and Highway; the shared prefix in the member name implies
        /// no shared call or value here.
        /// </summary>
        public static unsafe string HighSpeedRamp
        {
            get=> IMapStyleSheetEntriesStaticsMethods.HighSpeedRamp(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Highway
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Highway(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string IndigenousPeoplesReserve
        {
            get=> IMapStyleSheetEntriesStaticsMethods.IndigenousPeoplesReserve(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Island
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Island(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string MajorRoad
        {
            get=> IMapStyleSheetEntriesStaticsMethods.MajorRoad(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Medical
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Medical(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string MedicalBuilding
        {
            get=> IMapStyleSheetEntriesStaticsMethods.MedicalBuilding(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Military
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Military(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string NaturalPoint
        {
            get=> IMapStyleSheetEntriesStaticsMethods.NaturalPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Nautical
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Nautical(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Neighborhood
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Neighborhood(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Park
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Park(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Peak
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Peak(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string PlayingField
        {
            get=> IMapStyleSheetEntriesStaticsMethods.PlayingField(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// Point and PointOfInterest map to two distinct native methods, so reading one never fills
        /// in the other.
        /// </summary>
        public static unsafe string Point
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Point(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string PointOfInterest
        {
            get=> IMapStyleSheetEntriesStaticsMethods.PointOfInterest(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Political
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Political(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string PopulatedPlace
        {
            get=> IMapStyleSheetEntriesStaticsMethods.PopulatedPlace(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Railway
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Railway(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Ramp
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Ramp(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Reserve
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Reserve(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string River
        {
            get=> IMapStyleSheetEntriesStaticsMethods.River(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// Road, RoadExit and RoadShield are three independent calls; reading all three costs three
        /// interop round trips after the factory is cached.
        /// </summary>
        public static unsafe string Road
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Road(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string RoadExit
        {
            get=> IMapStyleSheetEntriesStaticsMethods.RoadExit(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string RoadShield
        {
            get=> IMapStyleSheetEntriesStaticsMethods.RoadShield(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string RouteLine
        {
            get=> IMapStyleSheetEntriesStaticsMethods.RouteLine(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Runway
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Runway(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Sand
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Sand(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string ShoppingCenter
        {
            get=> IMapStyleSheetEntriesStaticsMethods.ShoppingCenter(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Stadium
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Stadium(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// Like every getter here, this one needs no instance and no prior setup. Calling it from
        /// any thread just reuses the static factory field once it is set.
        /// </summary>
        public static unsafe string Street
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Street(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Structure
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Structure(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string TollRoad
        {
            get=> IMapStyleSheetEntriesStaticsMethods.TollRoad(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Trail
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Trail(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// Transit, TransitBuilding and Transportation each forward to their own native method
        /// through the same factory reference.
        /// </summary>
        public static unsafe string Transit
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Transit(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string TransitBuilding
        {
            get=> IMapStyleSheetEntriesStaticsMethods.TransitBuilding(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Transportation
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Transportation(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string UnpavedStreet
        {
            get=> IMapStyleSheetEntriesStaticsMethods.UnpavedStreet(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string Vegetation
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Vegetation(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string VolcanicPeak
        {
            get=> IMapStyleSheetEntriesStaticsMethods.VolcanicPeak(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string WalkingRoute
        {
            get=> IMapStyleSheetEntriesStaticsMethods.WalkingRoute(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// Water, WaterPoint and WaterRoute follow the same pattern. Any exception raised by the
        /// native call propagates unchanged to the caller.
        /// </summary>
        public static unsafe string Water
        {
            get=> IMapStyleSheetEntriesStaticsMethods.Water(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        public static unsafe string WaterPoint
        {
            get=> IMapStyleSheetEntriesStaticsMethods.WaterPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }
        /// <summary>
        /// The last property follows the same pattern; a new entry would need a matching static
        /// method in IMapStyleSheetEntriesStaticsMethods and could reuse the same factory property.
        /// </summary>
        public static unsafe string WaterRoute
        {
            get=> IMapStyleSheetEntriesStaticsMethods.WaterRoute(_objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
        }

        /// <summary>
        /// Keyed by the runtime class name and the statics interface IID. With ??=, the lookup runs
        /// only while the field is null and IsInCurrentContext is never checked, so a reference
        /// cached from one context is reused from all others. Concurrent first reads may each call
        /// GetActivationFactory, with the last assignment kept. A lookup that throws leaves the
        /// field null, so the next read retries.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics => _cachedStaticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapStyleSheetEntries", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapStyleSheetEntriesStatics);
    }
}
