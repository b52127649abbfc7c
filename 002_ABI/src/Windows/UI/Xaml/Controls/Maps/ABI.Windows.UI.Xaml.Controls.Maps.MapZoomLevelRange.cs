/*
 * Value type that pairs a minimum and a maximum zoom level and compares them field by field. Both
 * == and the Equals overloads compare Min and Max with double ==, so a range holding NaN is never
 * equal to itself. Equals(object) returns false for null or for any other type. The constructor
 * stores the values as given and does not check that min is below max.
 */
using System;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.UI.Xaml.Controls.Maps;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange>")]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapZoomLevelRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MapZoomLevelRange>))]
    public struct MapZoomLevelRange : global::System.IEquatable<global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange>
    {
        public MapZoomLevelRange(double min, double max)
        {
            Min = min;
            Max = max;
        }
        public double Min { get; set; }
        public double Max { get; set; }

        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange x, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange y) =>
            (x.Min == y.Min) && (x.Max == y.Max);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange x, global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange other)
        {
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            return obj is Windows.UI.Xaml.Controls.Maps.MapZoomLevelRange other && this == other;
        }
        public override int GetHashCode()
        {
            // XOR of the two hashes, so equal ranges hash alike. A range whose Min equals Max,
            // such as (3, 3), always hashes to 0.
            return Min.GetHashCode() ^ Max.GetHashCode();
        }
    }
}
