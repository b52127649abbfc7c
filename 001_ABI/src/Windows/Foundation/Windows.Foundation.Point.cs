/*
 * A mutable two-float point with value equality over both coordinates and a hash built from their
 * hashes.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Point>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Point>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.PointComWrappersMarshaller]
    public struct Point : global::System.IEquatable<Point>
    {
        public Point(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }

        public static bool operator ==(Point x, Point y)
        {
            // Uses float ==, so 0.0 equals -0.0 and a point holding NaN is not equal even to
            // itself; Equals defers here and inherits this.
            return x.X == y.X && x.Y == y.Y;
        }

        public static bool operator !=(Point x, Point y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(Point other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is Point that && this == that;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // XOR of the two hashes: swapped points such as (1, 2) and (2, 1) share a hash, and
            // any point with X equal to Y, such as (3, 3), hashes to 0.
            return X.GetHashCode() ^ Y.GetHashCode();
        }
    }
}
