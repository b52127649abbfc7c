/*
 * Defines small value types: display identifiers plus integer points, rectangles and sizes, each
 * tagged to cross the runtime boundary boxed as its nullable form. Every type compares field by
 * field in ==, and Equals, Equals(object) and != all route through ==, so each equality path gives
 * the same answer. Hashes combine the fields' hashes by XOR, which keeps them consistent with ==
 * but lets distinct values share a hash.
 */
namespace Windows.Graphics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DisplayAdapterId>")]
    [global::ABI.Windows.Graphics.DisplayAdapterIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.DisplayAdapterId>))]
    public struct DisplayAdapterId : global::System.IEquatable<DisplayAdapterId>
    {
        /// <summary>
        /// No validation: any uint and int pair is stored as given, and default(DisplayAdapterId)
        /// is (0, 0).
        /// </summary>
        public DisplayAdapterId(uint lowPart, int highPart)
        {
            LowPart = lowPart;
            HighPart = highPart;
        }

        /// <summary>
        /// Settable, so a value used as a hash key must not be changed afterwards, or lookups will
        /// no longer find it.
        /// </summary>
        public uint LowPart { get; set; }

        public int HighPart { get; set; }

        /// <summary>
        /// Both parts must match: (5, 1) and (5, 2) share LowPart but are unequal.
        /// </summary>
        public static bool operator ==(DisplayAdapterId x, DisplayAdapterId y) => x.LowPart == y.LowPart && x.HighPart == y.HighPart;

        public static bool operator !=(DisplayAdapterId x, DisplayAdapterId y) => !(x == y);

        public bool Equals(DisplayAdapterId other) => this == other;

        /// <summary>
        /// Returns false for null or any other type; a boxed DisplayAdapterId matches, including
        /// one boxed from a non-null Nullable.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayAdapterId other && this == other;

        /// <summary>
        /// int and uint hash to their own bits, so (1, 1) hashes to 1 ^ 1 = 0, as does any pair
        /// whose two parts share a bit pattern.
        /// </summary>
        public override int GetHashCode() => LowPart.GetHashCode() ^ HighPart.GetHashCode();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DisplayId>")]
    [global::ABI.Windows.Graphics.DisplayIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.DisplayId>))]
    public struct DisplayId : global::System.IEquatable<DisplayId>
    {
        public DisplayId(ulong value)
        {
            Value = value;
        }

        public ulong Value { get; set; }

        /// <summary>
        /// Identity rests on the single 64-bit Value; two ids are equal exactly when their Values
        /// are.
        /// </summary>
        public static bool operator ==(DisplayId x, DisplayId y) => x.Value == y.Value;

        public static bool operator !=(DisplayId x, DisplayId y) => !(x == y);

        public bool Equals(DisplayId other) => this == other;

        public override bool Equals(object obj) => obj is DisplayId other && this == other;

        public override int GetHashCode() => Value.GetHashCode();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.PointInt32>")]
    [global::ABI.Windows.Graphics.PointInt32ComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.PointInt32>))]
    public struct PointInt32 : global::System.IEquatable<PointInt32>
    {
        public PointInt32(int x, int y)
        {
            X = x;
            Y = y;
        }

        public int X { get; set; }

        public int Y { get; set; }

        /// <summary>
        /// The parameters x and y are the two points, not coordinates: x.X is the first point's
        /// horizontal value.
        /// </summary>
        public static bool operator ==(PointInt32 x, PointInt32 y) => x.X == y.X && x.Y == y.Y;

        public static bool operator !=(PointInt32 x, PointInt32 y) => !(x == y);

        public bool Equals(PointInt32 other) => this == other;

        public override bool Equals(object obj) => obj is PointInt32 other && this == other;

        /// <summary>
        /// Swapped coordinates hash alike: (1, 2) and (2, 1) both give 1 ^ 2 = 3, and any point
        /// with X equal to Y gives 0, though == still tells such points apart.
        /// </summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.RectInt32>")]
    [global::ABI.Windows.Graphics.RectInt32ComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.RectInt32>))]
    public struct RectInt32 : global::System.IEquatable<RectInt32>
    {
        /// <summary>
        /// Width and height are not checked, so zero or negative sizes are stored as given, and no
        /// right or bottom edge is computed here.
        /// </summary>
        public RectInt32(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public int X { get; set; }

        public int Y { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        /// <summary>
        /// All four fields must match, so rectangles at the same origin with different sizes are
        /// unequal.
        /// </summary>
        public static bool operator ==(RectInt32 x, RectInt32 y) => x.X == y.X && x.Y == y.Y && x.Width == y.Width && x.Height == y.Height;

        public static bool operator !=(RectInt32 x, RectInt32 y) => !(x == y);

        public bool Equals(RectInt32 other) => this == other;

        public override bool Equals(object obj) => obj is RectInt32 other && this == other;

        /// <summary>
        /// All four fields are folded by XOR, so (0, 0, 3, 3) hashes to 0, and (1, 2, 0, 0) and (2,
        /// 1, 0, 0) share a hash of 3.
        /// </summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.SizeInt32>")]
    [global::ABI.Windows.Graphics.SizeInt32ComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.SizeInt32>))]
    public struct SizeInt32 : global::System.IEquatable<SizeInt32>
    {
        /// <summary>
        /// Like RectInt32, any width and height are accepted, including negatives.
        /// </summary>
        public SizeInt32(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; set; }

        public int Height { get; set; }

        public static bool operator ==(SizeInt32 x, SizeInt32 y) => x.Width == y.Width && x.Height == y.Height;

        public static bool operator !=(SizeInt32 x, SizeInt32 y) => !(x == y);

        public bool Equals(SizeInt32 other) => this == other;

        public override bool Equals(object obj) => obj is SizeInt32 other && this == other;

        /// <summary>
        /// (4, 4) hashes to 0, and (2, 3) and (3, 2) both hash to 2 ^ 3 = 1.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
    }
}
