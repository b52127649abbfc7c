/*
 * Holds a geographic position as three doubles: latitude, longitude and altitude. Equality
 * compares all three exactly, with no tolerance, so 47.6 and 47.6000001 count as different
 * positions. The hash combines the same three fields, so equal positions always hash alike.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Geolocation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Geolocation
{
    /// <summary>
    /// These attributes give the Windows Runtime name for a boxed position and pair the struct with
    /// its Nullable form for marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.BasicGeoposition>")]
    [global::ABI.Windows.Devices.Geolocation.BasicGeopositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Geolocation.BasicGeoposition>))]
    public struct BasicGeoposition : IEquatable<BasicGeoposition>
    {
        /// <summary>
        /// Values are stored as given, with no range check on latitude, longitude or altitude.
        /// </summary>
        public BasicGeoposition(double latitude, double longitude, double altitude)
        {
            this.Latitude = latitude;
            this.Longitude = longitude;
            this.Altitude = altitude;
        }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Altitude { get; set; }
        public static bool operator ==(BasicGeoposition x, BasicGeoposition y)
        {
            return x.Latitude == y.Latitude && x.Longitude == y.Longitude && x.Altitude == y.Altitude;
        }
        public static bool operator !=(BasicGeoposition x, BasicGeoposition y)
        {
            return !(x == y);
        }
        public bool Equals(BasicGeoposition other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null and for a boxed value of any other type.
            return obj is BasicGeoposition other && this == other;
        }
        /// <summary>
        /// XORs the three field hashes. Two positions that differ only by swapping latitude and
        /// longitude get the same hash but are still unequal under Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Latitude.GetHashCode()
                 ^ Longitude.GetHashCode()
                 ^ Altitude.GetHashCode();
        }
    }
}
