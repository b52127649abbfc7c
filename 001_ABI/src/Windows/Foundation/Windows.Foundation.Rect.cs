/*
 * A mutable rectangle of four floats, X, Y, Width and Height, with value equality over all four
 * and an XOR-combined hash; the constructor sets each field with no check.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Rect>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Rect>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.RectComWrappersMarshaller]
    public struct Rect : global::System.IEquatable<Rect>
    {
        /// <summary>
        /// Takes any float values, including negative Width and Height, and stores them unchanged.
        /// </summary>
        public Rect(float x, float y, float width, float height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        public static bool operator ==(Rect x, Rect y)
        {
            // Compares with float ==, so a NaN in any field makes the rectangle unequal to itself,
            // and Equals inherits this.
            return x.X == y.X && x.Y == y.Y && x.Width == y.Width && x.Height == y.Height;
        }

        public static bool operator !=(Rect x, Rect y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(Rect other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is Rect that && this == that;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Equal field hashes cancel in pairs: Rect(1, 1, 3, 3) hashes to 0, as does any
            // rectangle whose X equals Y and Width equals Height.
            return X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
