/*
 * Holds a start and end TimeSpan and compares ranges field by field. Both values are settable, and
 * nothing checks that Start comes before End.
 */
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaTimeRange>")]
    [global::ABI.Windows.Media.MediaTimeRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaTimeRange>))]
    public struct MediaTimeRange : global::System.IEquatable<global::Windows.Media.MediaTimeRange>
    {
        public MediaTimeRange(global::System.TimeSpan start, global::System.TimeSpan end)
        {
            Start = start;
            End = end;
        }

        public global::System.TimeSpan Start { get; set; }

        public global::System.TimeSpan End { get; set; }

        public static bool operator ==(global::Windows.Media.MediaTimeRange x, global::Windows.Media.MediaTimeRange y)
        {
            // Equal only when both Start and End match exactly; the other equality members all
            // route through this operator.
            return x.Start == y.Start && x.End == y.End;
        }

        public static bool operator !=(global::Windows.Media.MediaTimeRange x, global::Windows.Media.MediaTimeRange y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Media.MediaTimeRange other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A boxed MediaTimeRange is unwrapped and compared; null or any other type yields
            // false.
            if (obj is global::Windows.Media.MediaTimeRange record)
            {
                return this == record;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the two hashes, so a range whose Start equals its End hashes to 0, and (1s,
            // 2s) and (2s, 1s) share a hash while comparing unequal.
            return Start.GetHashCode() ^ End.GetHashCode();
        }
    }
}
