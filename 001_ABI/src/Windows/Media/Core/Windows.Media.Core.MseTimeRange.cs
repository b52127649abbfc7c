/*
 * Value type that pairs a start TimeSpan with an end TimeSpan and compares them field by field;
 * nothing checks that Start comes before End.
 */
namespace Windows.Media.Core
{
    using global::System;
    using global::WindowsRuntime;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.MseTimeRange>")]
    [global::ABI.Windows.Media.Core.MseTimeRangeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(MseTimeRange?))]
    public struct MseTimeRange : IEquatable<MseTimeRange>
    {
        public MseTimeRange(TimeSpan start, TimeSpan end)
        {
            Start = start;
            End = end;
        }

        public TimeSpan Start { get; set; }

        public TimeSpan End { get; set; }

        public static bool operator ==(MseTimeRange x, MseTimeRange y)
        {
            // Two ranges are equal only when both Start and End match exactly.
            return x.Start == y.Start && x.End == y.End;
        }

        public static bool operator !=(MseTimeRange x, MseTimeRange y)
        {
            return !(x == y);
        }

        public bool Equals(MseTimeRange other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Gives false for null and for any boxed value that is not an MseTimeRange.
            return obj is MseTimeRange other && this == other;
        }

        public override int GetHashCode()
        {
            // Uses an XOR of the two hashes, so a range and its swapped twin collide; for example,
            // 1s–5s and 5s–1s get the same hash.
            return Start.GetHashCode() ^ End.GetHashCode();
        }
    }
}
