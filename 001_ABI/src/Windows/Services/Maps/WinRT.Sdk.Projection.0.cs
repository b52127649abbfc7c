/*
 * Defines the enums and internal interface shapes that carry map-service values across the Windows
 * Runtime boundary. The first group covers status codes, options and levels for finding places and
 * routes; then come the guidance and local search types. Each enum carries attributes so that
 * boxing it produces the Windows Runtime IReference form and unboxing yields a nullable of the
 * enum. The interfaces are bound to fixed GUIDs and expose read-only properties, except the
 * telemetry collector, whose settings can be written and whose local data can be cleared. The
 * numeric values and GUIDs are the contract with the platform, so renumbering or reordering them
 * breaks interop.
 */
namespace Windows.Services.Maps
{
    /// <summary>
    /// The attribute set repeats on every enum below: the class name string is the boxed
    /// IReference`1 form, and the reference type maps that boxed form back to a global::System.Nullable of
    /// the enum, so a null box comes back as a nullable with no value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.ManeuverWarningSeverity>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.Services.Maps.ManeuverWarningSeverityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.ManeuverWarningSeverity>))]
    public enum ManeuverWarningSeverity
    {
        /// <summary>
        /// Values rise from 0 to 4 in declaration order, so any code that compares severities
        /// numerically depends on these numbers staying as written.
        /// </summary>
        None = 0,
        LowImpact = 1,
        Minor = 2,
        Moderate = 3,
        Serious = 4,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapLocationDesiredAccuracy>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::ABI.Windows.Services.Maps.MapLocationDesiredAccuracyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapLocationDesiredAccuracy>))]
    public enum MapLocationDesiredAccuracy
    {
        /// <summary>
        /// High is 0, so a field of this type that is never assigned reads as High.
        /// </summary>
        High = 0,
        Low = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapLocationFinderStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Services.Maps.MapLocationFinderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapLocationFinderStatus>))]
    public enum MapLocationFinderStatus
    {
        /// <summary>
        /// Success is 0, so default(MapLocationFinderStatus) reads as Success; a status left unset
        /// looks like a good result.
        /// </summary>
        Success = 0,
        UnknownError = 1,
        InvalidCredentials = 2,
        BadLocation = 3,
        IndexFailure = 4,
        NetworkFailure = 5,
        NotSupported = 6,
    }
    /// <summary>
    /// With FlagsAttribute, values combine bit by bit and ToString lists the set names, for example
    /// Toll | Unpaved prints as "Toll, Unpaved".
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapManeuverNotices>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Services.Maps.MapManeuverNoticesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapManeuverNotices>))]
    public enum MapManeuverNotices : uint
    {
        /// <summary>
        /// None has no bits set, so notices.HasFlag(MapManeuverNotices.None) is always true; test
        /// for no notices with notices == None instead.
        /// </summary>
        None = 0U,
        /// <summary>
        /// Toll and Unpaved occupy separate bits, so a maneuver with both holds 1 | 2 = 3, and
        /// (notices &amp; Toll) != 0 picks out the toll bit.
        /// </summary>
        Toll = 1U,
        Unpaved = 2U,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapRouteFinderStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Services.Maps.MapRouteFinderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapRouteFinderStatus>))]
    public enum MapRouteFinderStatus
    {
        /// <summary>
        /// As with the location finder, Success is 0 and so is the default value; the failure codes
        /// here are numbered differently from MapLocationFinderStatus, so the two must not be cast
        /// into each other.
        /// </summary>
        Success = 0,
        UnknownError = 1,
        InvalidCredentials = 2,
        NoRouteFound = 3,
        NoRouteFoundWithGivenOptions = 4,
        StartPointNotFound = 5,
        EndPointNotFound = 6,
        NoPedestrianRouteFound = 7,
        NetworkFailure = 8,
        NotSupported = 9,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapRouteOptimization>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Services.Maps.MapRouteOptimizationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapRouteOptimization>))]
    public enum MapRouteOptimization
    {
        /// <summary>
        /// Time is 0, so an options object that never sets this field asks for Time.
        /// </summary>
        Time = 0,
        Distance = 1,
        TimeWithTraffic = 2,
        Scenic = 3,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapServiceDataUsagePreference>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.Services.Maps.MapServiceDataUsagePreferenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapServiceDataUsagePreference>))]
    public enum MapServiceDataUsagePreference
    {
        /// <summary>
        /// Default is 0, so leaving the preference unset selects Default rather than
        /// OfflineMapDataOnly.
        /// </summary>
        Default = 0,
        OfflineMapDataOnly = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.TrafficCongestion>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.Services.Maps.TrafficCongestionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.TrafficCongestion>))]
    public enum TrafficCongestion
    {
        /// <summary>
        /// Unknown is 0, so an unset congestion value reads as Unknown rather than Light, and the
        /// known levels run from 1 to 4.
        /// </summary>
        Unknown = 0,
        Light = 1,
        Mild = 2,
        Medium = 3,
        Heavy = 4,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.WaypointKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.Services.Maps.WaypointKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.WaypointKind>))]
    public enum WaypointKind
    {
        /// <summary>
        /// Stop is 0, so a waypoint whose kind is never set is treated as a Stop.
        /// </summary>
        Stop = 0,
        Via = 1,
    }
}
namespace Windows.Services.Maps.Guidance
{
    /// <summary>
    /// The guidance enums and interfaces name a separate guidance contract rather than the
    /// universal one, so callers need that contract present before using them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystem>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536U)]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystem>))]
    public enum GuidanceAudioMeasurementSystem
    {
        /// <summary>
        /// Meters is 0 and therefore the default unit system.
        /// </summary>
        Meters = 0,
        MilesAndYards = 1,
        MilesAndFeet = 2,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.Guidance.GuidanceMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536U)]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceMode>))]
    public enum GuidanceMode
    {
        /// <summary>
        /// None is 0, so an unset mode reads as None.
        /// </summary>
        None = 0,
        Simulation = 1,
        Navigation = 2,
        Tracking = 3,
    }
    /// <summary>
    /// The GuidAttribute fixes the interface identity that the runtime asks for when it casts a
    /// native object to this interface; a wrong GUID makes that cast fail. This interface declares
    /// a higher contract version than the other guidance interfaces, so it needs a newer contract
    /// at run time.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CA2AA24A-C7C2-4D4C-9D7C-499576BCEDDB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 131072U)]
    internal interface IGuidanceAudioNotificationRequestedEventArgs
    {
        /// <summary>
        /// IReadOnlyList lets callers read and count the paths but offers no way to add or remove
        /// them through this view.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> AudioFilePaths
        {
            get;
        }
        global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind AudioNotification
        {
            get;
        }
        string AudioText
        {
            get;
        }
    }
    /// <summary>
    /// Both properties are get-only, so lane data can only be read from the object the runtime
    /// supplies.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8404D114-6581-43B7-AC15-C9079BF90DF1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536U)]
    internal interface IGuidanceLaneInfo
    {
        bool IsOnRoute
        {
            get;
        }
        global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers LaneMarkers
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B7ACB168-2912-4A99-AFF1-798609B981FE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536U)]
    internal interface IGuidanceMapMatchedCoordinate
    {
        /// <summary>
        /// Heading and speed arrive as plain doubles with no range checks here, so any bounds must
        /// be enforced by the caller.
        /// </summary>
        double CurrentHeading
        {
            get;
        }
        double CurrentSpeed
        {
            get;
        }
        bool IsOnStreet
        {
            get;
        }
        /// <summary>
        /// Location and Road are reference types, so a caller should be ready for either to be
        /// null.
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location
        {
            get;
        }
        global::Windows.Services.Maps.Guidance.GuidanceRoadSegment Road
        {
            get;
        }
    }
    /// <summary>
    /// The event arguments hold only the new route, read through a single getter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("115D4008-D528-454E-BB94-A50341D2C9F1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536U)]
    internal interface IGuidanceReroutedEventArgs
    {
        global::Windows.Services.Maps.Guidance.GuidanceRoute Route
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F1A728B6-F77A-4742-8312-53300F9845F0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536U)]
    internal interface IGuidanceRoadSignpost
    {
        /// <summary>
        /// Windows.UI.Color is a struct of four bytes, A, R, G and B, so the background and
        /// foreground colours are always present as values even when other signpost fields are
        /// empty.
        /// </summary>
        global::Windows.UI.Color BackgroundColor
        {
            get;
        }
        string Exit
        {
            get;
        }
        /// <summary>
        /// ExitDirections is a read-only list of strings, separate from the single Exit and
        /// ExitNumber strings.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> ExitDirections
        {
            get;
        }
        string ExitNumber
        {
            get;
        }
        global::Windows.UI.Color ForegroundColor
        {
            get;
        }
    }
    /// <summary>
    /// This is the only interface in the document with setters, so it is where guidance telemetry
    /// settings are changed rather than only read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.GuidanceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DB1F8DA5-B878-4D92-98DD-347D23D38262")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536U)]
    internal interface IGuidanceTelemetryCollector
    {
        /// <summary>
        /// ClearLocalData takes no arguments and returns nothing, so a caller cannot learn from
        /// this call how much data was removed.
        /// </summary>
        void ClearLocalData();
        /// <summary>
        /// Enabled, SpeedTrigger and UploadFrequency each have a getter and a setter, so a value
        /// written can be read back through the same property.
        /// </summary>
        bool Enabled
        {
            get;
            set;
        }
        double SpeedTrigger
        {
            get;
            set;
        }
        /// <summary>
        /// UploadFrequency is an int and SpeedTrigger a double; no range is enforced in this
        /// declaration, so any limits belong to the code that uses them.
        /// </summary>
        int UploadFrequency
        {
            get;
            set;
        }
    }
}
namespace Windows.Services.Maps.LocalSearch
{
    /// <summary>
    /// All members are get-only; Address and Point are reference types and the text fields are
    /// strings, so any of them can be null or empty and callers should check before display.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BB0FE9AB-4502-4F2C-94A9-0D60DE0E2163")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 65536U)]
    internal interface ILocalLocation
    {
        global::Windows.Services.Maps.MapAddress Address
        {
            get;
        }
        string DataAttribution
        {
            get;
        }
        string Description
        {
            get;
        }
        string DisplayName
        {
            get;
        }
        string Identifier
        {
            get;
        }
        string PhoneNumber
        {
            get;
        }
        global::Windows.Devices.Geolocation.Geopoint Point
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D09B6CC6-F338-4191-9FD8-5440B9A68F52")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 65536U)]
    internal interface ILocalLocationFinderResult
    {
        /// <summary>
        /// The locations list and the status are read from the same result object, so read both
        /// from one instance to keep them consistent.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations
        {
            get;
        }
        global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus Status
        {
            get;
        }
    }
    /// <summary>
    /// Day pairs with two TimeSpan values; because both are TimeSpan they add directly, so Start of
    /// 09:00 plus Span of 08:00 gives 17:00, and a sum past 24 hours stays a TimeSpan rather than
    /// wrapping to the next day.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("23548C72-A1C7-43F1-A4F0-1091C39EC640")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608U)]
    internal interface ILocalLocationHoursOfOperationItem
    {
        global::Windows.Globalization.DayOfWeek Day
        {
            get;
        }
        global::System.TimeSpan Span
        {
            get;
        }
        global::System.TimeSpan Start
        {
            get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.Maps.LocalSearchContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CB1DAB56-3354-4311-8BC0-A2D4D5EB806E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608U)]
    internal interface ILocalLocationRatingInfo
    {
        /// <summary>
        /// AggregateRating and RatingCount are nullable, so a missing value arrives as null instead
        /// of 0; check HasValue before use, since a rating of 0 and no rating are different cases.
        /// </summary>
        double? AggregateRating
        {
            get;
        }
        /// <summary>
        /// ProviderIdentifier is a plain string read alongside the rating values, so it can be read
        /// and shown even when both nullable fields hold no value.
        /// </summary>
        string ProviderIdentifier
        {
            get;
        }
        int? RatingCount
        {
            get;
        }
    }
}
