/*
 * Declares location types: enums for the altitude reference system, location access and geoshape
 * kind, and internal contracts for a civic address, two shapes that extend IGeoshape, a
 * coordinate, and its satellite precision data. Values reach managed code through these contracts,
 * with nullable doubles wherever a reading can be absent.
 */
namespace Windows.Devices.Geolocation
{
    /// <summary>
    /// Unspecified is zero, so a height whose reference system was never set reads as Unspecified
    /// rather than as a real system.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.AltitudeReferenceSystem>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.AltitudeReferenceSystemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Geolocation.AltitudeReferenceSystem?))]
    public enum AltitudeReferenceSystem : int
    {
        Unspecified = 0,
        Terrain = 1,
        Ellipsoid = 2,
        Geoid = 3,
        Surface = 4,
    }
    /// <summary>
    /// Unspecified (0) is neither Allowed nor Denied, so code that gates location use should test
    /// for Allowed rather than for "not Denied".
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.GeolocationAccessStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeolocationAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Geolocation.GeolocationAccessStatus?))]
    public enum GeolocationAccessStatus : int
    {
        Unspecified = 0,
        Allowed = 1,
        Denied = 2,
    }
    /// <summary>
    /// Names which concrete shape an IGeoshape is. Geopoint is zero, so a default value reads as a
    /// point.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.GeoshapeType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeoshapeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Geolocation.GeoshapeType?))]
    public enum GeoshapeType : int
    {
        Geopoint = 0,
        Geocircle = 1,
        Geopath = 2,
        GeoboundingBox = 3,
    }
    /// <summary>
    /// Four address strings plus a Timestamp given as a DateTimeOffset.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A8567A1A-64F4-4D48-BCEA-F6B008ECA34C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICivicAddress
    {
        string City { get; }
        string Country { get; }
        string PostalCode { get; }
        string State { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    /// <summary>
    /// A box defined by its Northwest and Southeast corners, with a Center and an altitude range
    /// from MinAltitude to MaxAltitude. Like IGeocircle, it extends IGeoshape.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0896C80B-274F-43DA-9A06-CBFCDAEB4EC2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGeoboundingBox : global::Windows.Devices.Geolocation.IGeoshape
    {
        global::Windows.Devices.Geolocation.BasicGeoposition Center { get; }
        double MaxAltitude { get; }
        double MinAltitude { get; }
        global::Windows.Devices.Geolocation.BasicGeoposition NorthwestCorner { get; }
        global::Windows.Devices.Geolocation.BasicGeoposition SoutheastCorner { get; }
    }
    /// <summary>
    /// A circle given by a Center position and a Radius.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("39E45843-A7F9-4E63-92A7-BA0C28D124B1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGeocircle : global::Windows.Devices.Geolocation.IGeoshape
    {
        global::Windows.Devices.Geolocation.BasicGeoposition Center { get; }
        double Radius { get; }
    }
    /// <summary>
    /// Accuracy, Latitude and Longitude are plain doubles and are always present. Altitude,
    /// AltitudeAccuracy, Heading and Speed are double? and can be null, so readers must check
    /// HasValue before using them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EE21A3AA-976A-4C70-803D-083EA55BCBC4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGeocoordinate
    {
        double Accuracy { get; }
        double? Altitude { get; }
        double? AltitudeAccuracy { get; }
        double? Heading { get; }
        double Latitude { get; }
        double Longitude { get; }
        double? Speed { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
    /// <summary>
    /// All three dilution values are nullable, so each one can be missing independently of the
    /// others.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C32A74D9-2608-474C-912C-06DD490F4AF7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IGeocoordinateSatelliteData
    {
        double? HorizontalDilutionOfPrecision { get; }
        double? PositionDilutionOfPrecision { get; }
        double? VerticalDilutionOfPrecision { get; }
    }
}
