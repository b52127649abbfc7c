/*
 * Wraps native route legs, route maneuvers and place information so that managed code can read
 * their values and open a place popup. Each wrapper keeps the native reference for its default
 * interface. Every property read goes straight through that reference to the matching helper, so
 * nothing is cached on the managed side and each read asks the native object again. Members from
 * later interface versions go through a second or third reference, fetched on demand the first
 * time one of those members is read. PlaceInfo also has static factories that go through statics
 * references instead of an instance.
 */
using ABI.Windows.Devices.Geolocation;
using ABI.Windows.Foundation;
using ABI.Windows.Services.Maps;
using ABI.Windows.Services.Maps.OfflineMaps;
using ABI.Windows.UI.Popups;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using global::Windows.Services.Maps;
using global::Windows.Services.Maps.OfflineMaps;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS1591
#pragma warning disable CS8981

namespace Windows.Services.Maps
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.MapRouteLeg")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Services.Maps.MapRouteLegComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMapRouteLeg))]
    public sealed partial class MapRouteLeg : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _mapRouteLeg2Reference;
        /// <summary>
        /// Members of the default interface use the base class's NativeObjectReference directly, so
        /// they never need a separate lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteLeg => NativeObjectReference;
        /// <summary>
        /// Returns _mapRouteLeg2Reference when it is non-null and otherwise calls
        /// MakeMapRouteLeg2Reference. Only DurationWithoutTraffic and TrafficCongestion read
        /// through this path; BoundingBox and the other first-interface members never touch it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteLeg2 => _mapRouteLeg2Reference ?? MakeMapRouteLeg2Reference();
        /// <summary>
        /// Internal, so user code cannot build a leg; the class only wraps the native reference it
        /// is given.
        /// </summary>
        internal MapRouteLeg(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed class is treated as
        /// one a managed subclass could override.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public Windows.Devices.Geolocation.GeoboundingBox BoundingBox
        {
            // Each getter makes a new native call on every read, so store the value in a local
            // when it is needed repeatedly, as in a loop.
            get => IMapRouteLegMethods.BoundingBox(_objRef_Windows_Services_Maps_IMapRouteLeg);
        }
        public global::System.TimeSpan DurationWithoutTraffic
        {
            get => IMapRouteLeg2Methods.DurationWithoutTraffic(_objRef_Windows_Services_Maps_IMapRouteLeg2);
        }
        public global::System.TimeSpan EstimatedDuration
        {
            get => IMapRouteLegMethods.EstimatedDuration(_objRef_Windows_Services_Maps_IMapRouteLeg);
        }
        public double LengthInMeters
        {
            get => IMapRouteLegMethods.LengthInMeters(_objRef_Windows_Services_Maps_IMapRouteLeg);
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.Services.Maps.MapRouteManeuver> Maneuvers
        {
            // Each item of this read-only list is a MapRouteManeuver wrapper, so reading fields of
            // a maneuver makes further native calls.
            get => IMapRouteLegMethods.Maneuvers(_objRef_Windows_Services_Maps_IMapRouteLeg);
        }
        public Windows.Devices.Geolocation.Geopath Path
        {
            get => IMapRouteLegMethods.Path(_objRef_Windows_Services_Maps_IMapRouteLeg);
        }
        public Windows.Services.Maps.TrafficCongestion TrafficCongestion
        {
            get => IMapRouteLeg2Methods.TrafficCongestion(_objRef_Windows_Services_Maps_IMapRouteLeg2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMapRouteLeg2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapRouteLeg2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRouteLeg2), null);
            return _mapRouteLeg2Reference;
        }
    }
}

namespace Windows.Services.Maps
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.MapRouteManeuver")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Services.Maps.MapRouteManeuverComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMapRouteManeuver))]
    public sealed partial class MapRouteManeuver : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _mapRouteManeuver2Reference;
        private WindowsRuntimeObjectReference _mapRouteManeuver3Reference;
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteManeuver => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteManeuver2 => _mapRouteManeuver2Reference ?? MakeMapRouteManeuver2Reference();
        /// <summary>
        /// A maneuver spans three interfaces. StartHeading, EndHeading and StreetName go through
        /// the second, and Warnings goes through the third. Each extra reference is reached only
        /// when one of its own members is read.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteManeuver3 => _mapRouteManeuver3Reference ?? MakeMapRouteManeuver3Reference();
        internal MapRouteManeuver(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public double EndHeading
        {
            // The heading is passed back as the native double with no range check or conversion
            // here.
            get => IMapRouteManeuver2Methods.EndHeading(_objRef_Windows_Services_Maps_IMapRouteManeuver2);
        }
        public string ExitNumber
        {
            get => IMapRouteManeuverMethods.ExitNumber(_objRef_Windows_Services_Maps_IMapRouteManeuver);
        }
        public string InstructionText
        {
            get => IMapRouteManeuverMethods.InstructionText(_objRef_Windows_Services_Maps_IMapRouteManeuver);
        }
        public Windows.Services.Maps.MapRouteManeuverKind Kind
        {
            get => IMapRouteManeuverMethods.Kind(_objRef_Windows_Services_Maps_IMapRouteManeuver);
        }
        public double LengthInMeters
        {
            get => IMapRouteManeuverMethods.LengthInMeters(_objRef_Windows_Services_Maps_IMapRouteManeuver);
        }
        public Windows.Services.Maps.MapManeuverNotices ManeuverNotices
        {
            get => IMapRouteManeuverMethods.ManeuverNotices(_objRef_Windows_Services_Maps_IMapRouteManeuver);
        }
        public double StartHeading
        {
            get => IMapRouteManeuver2Methods.StartHeading(_objRef_Windows_Services_Maps_IMapRouteManeuver2);
        }
        public Windows.Devices.Geolocation.Geopoint StartingPoint
        {
            get => IMapRouteManeuverMethods.StartingPoint(_objRef_Windows_Services_Maps_IMapRouteManeuver);
        }
        public string StreetName
        {
            get => IMapRouteManeuver2Methods.StreetName(_objRef_Windows_Services_Maps_IMapRouteManeuver2);
        }
        public global::System.Collections.Generic.IReadOnlyList<Windows.Services.Maps.ManeuverWarning> Warnings
        {
            get => IMapRouteManeuver3Methods.Warnings(_objRef_Windows_Services_Maps_IMapRouteManeuver3);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMapRouteManeuver2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapRouteManeuver2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRouteManeuver2), null);
            return _mapRouteManeuver2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeMapRouteManeuver3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapRouteManeuver3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRouteManeuver3), null);
            return _mapRouteManeuver3Reference;
        }
    }
}

namespace Windows.Services.Maps
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.PlaceInfo")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Services.Maps.PlaceInfoComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPlaceInfo))]
    public sealed partial class PlaceInfo : WindowsRuntimeObject
    {
        /// <summary>
        /// These static fields are not read directly by the factories below. Those go through the
        /// _objRef_Windows_Services_Maps_IPlaceInfoStatics and ..Statics2 accessors.
        /// </summary>
        private static WindowsRuntimeObjectReference _placeInfoStaticsReference;
        private static WindowsRuntimeObjectReference _placeInfoStatics2Reference;
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IPlaceInfo => NativeObjectReference;
        internal PlaceInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Builds place information from a point; the overload that follows also passes a
        /// PlaceInfoCreateOptions whose DisplayName and DisplayAddress travel with the call.
        /// </summary>
        public static Windows.Services.Maps.PlaceInfo Create(Windows.Devices.Geolocation.Geopoint referencePoint)
        {
            return IPlaceInfoStaticsMethods.Create(_objRef_Windows_Services_Maps_IPlaceInfoStatics, referencePoint);
        }
        public static Windows.Services.Maps.PlaceInfo Create(Windows.Devices.Geolocation.Geopoint referencePoint, Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            return IPlaceInfoStaticsMethods.Create(_objRef_Windows_Services_Maps_IPlaceInfoStatics, referencePoint, options);
        }
        public static Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier)
        {
            return IPlaceInfoStaticsMethods.CreateFromIdentifier(_objRef_Windows_Services_Maps_IPlaceInfoStatics, identifier);
        }
        /// <summary>
        /// The identifier, defaultPoint and options are handed to the native factory unchanged in a
        /// single call.
        /// </summary>
        public static Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier, Windows.Devices.Geolocation.Geopoint defaultPoint, Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            return IPlaceInfoStaticsMethods.CreateFromIdentifier(_objRef_Windows_Services_Maps_IPlaceInfoStatics, identifier, defaultPoint, options);
        }
        public static Windows.Services.Maps.PlaceInfo CreateFromMapLocation(Windows.Services.Maps.MapLocation location)
        {
            return IPlaceInfoStaticsMethods.CreateFromMapLocation(_objRef_Windows_Services_Maps_IPlaceInfoStatics, location);
        }
        /// <summary>
        /// CreateFromAddress belongs to the second statics interface, so it uses the Statics2
        /// reference, while every other factory and IsShowSupported use the first.
        /// </summary>
        public static Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress)
        {
            return IPlaceInfoStatics2Methods.CreateFromAddress(_objRef_Windows_Services_Maps_IPlaceInfoStatics2, displayAddress);
        }
        public static Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress, string displayName)
        {
            return IPlaceInfoStatics2Methods.CreateFromAddress(_objRef_Windows_Services_Maps_IPlaceInfoStatics2, displayAddress, displayName);
        }
        /// <summary>
        /// Static and queried again on each read; checking it before Show lets a caller skip a
        /// popup request when the system reports no support.
        /// </summary>
        public static bool IsShowSupported
        {
            get => IPlaceInfoStaticsMethods.IsShowSupported(_objRef_Windows_Services_Maps_IPlaceInfoStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Passes the selection rectangle to the native object; the second overload adds a
        /// preferred Placement of the popup relative to that rectangle.
        /// </summary>
        public void Show(Windows.Foundation.Rect selection)
        {
            IPlaceInfoMethods.Show(_objRef_Windows_Services_Maps_IPlaceInfo, selection);
        }
        public void Show(Windows.Foundation.Rect selection, Windows.UI.Popups.Placement preferredPlacement)
        {
            IPlaceInfoMethods.Show(_objRef_Windows_Services_Maps_IPlaceInfo, selection, preferredPlacement);
        }
        public string DisplayAddress
        {
            get => IPlaceInfoMethods.DisplayAddress(_objRef_Windows_Services_Maps_IPlaceInfo);
        }
        public string DisplayName
        {
            get => IPlaceInfoMethods.DisplayName(_objRef_Windows_Services_Maps_IPlaceInfo);
        }
        /// <summary>
        /// Returned as the IGeoshape interface, so callers must test for a concrete shape type
        /// before using members specific to that type.
        /// </summary>
        public Windows.Devices.Geolocation.IGeoshape Geoshape
        {
            get => IPlaceInfoMethods.Geoshape(_objRef_Windows_Services_Maps_IPlaceInfo);
        }
        public string Identifier
        {
            get => IPlaceInfoMethods.Identifier(_objRef_Windows_Services_Maps_IPlaceInfo);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IPlaceInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.PlaceInfo", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IPlaceInfoStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IPlaceInfoStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.PlaceInfo", in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IPlaceInfoStatics2);
    }
}
