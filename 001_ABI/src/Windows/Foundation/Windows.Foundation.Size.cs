/*
 * A mutable width-and-height pair of floats with value equality and an XOR-combined hash; the
 * constructor stores both values with no range check.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Size>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Size>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.SizeComWrappersMarshaller]
    public struct Size : global::System.IEquatable<Size>
    {
        public Size(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public float Width { get; set; }
        public float Height { get; set; }

        public static bool operator ==(Size x, Size y)
        {
            // Uses float ==, so a size holding NaN does not equal itself, and Equals and the !=
            // operator follow from this.
            return x.Width == y.Width && x.Height == y.Height;
        }

        public static bool operator !=(Size x, Size y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(Size other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is Size that && this == that;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Equal hashes cancel under XOR: Size(4, 4) hashes to 0, and Size(2, 5) and Size(5, 2)
            // share a hash.
            return Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
