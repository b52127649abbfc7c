/*
 * Defines a color as four byte channels: alpha, red, green and blue. Equality is value-based, and
 * operator == is the one place that compares all four channels. The != operator and both Equals
 * overloads route through it, so they can never disagree. The attributes name its boxed IReference
 * form for interop.
 */
namespace Windows.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Color>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Color>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ColorComWrappersMarshaller]
    public struct Color : global::System.IEquatable<Color>
    {
        /// <summary>
        /// The argument order is alpha first, then red, green and blue, so new Color(255, 0, 128,
        /// 0) is an opaque green.
        /// </summary>
        public Color(byte a, byte r, byte g, byte b)
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }

        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static bool operator ==(Color x, Color y)
        {
            return x.A == y.A && x.R == y.R && x.G == y.G && x.B == y.B;
        }

        public static bool operator !=(Color x, Color y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(Color other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // A null argument or any object that is not a boxed Color fails the pattern match and
            // yields false.
            return obj is Color that && this == that;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash XORs each channel's byte hash, which equals the byte value, so
            // Color(0,255,0,0) and Color(255,0,0,0) both hash to 255. Equal colors always share a
            // hash.
            return A.GetHashCode() ^ R.GetHashCode() ^ G.GetHashCode() ^ B.GetHashCode();
        }
    }
}
