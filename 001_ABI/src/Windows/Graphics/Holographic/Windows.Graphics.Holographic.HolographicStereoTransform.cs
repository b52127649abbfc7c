/*
 * Holds the left-eye and right-eye 4×4 matrices of a stereo view as a plain value type, with
 * structural equality over both matrices. The equality operators, both Equals overloads and
 * GetHashCode all derive from the same pair of matrices. They use exact element-by-element
 * Matrix4x4 comparison with no tolerance. The attributes tie the struct to its boxed runtime form
 * as a nullable reference type.
 */
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Struct mapping to the 'Windows.Graphics.Holographic.HolographicStereoTransform' WinRT struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Holographic.HolographicStereoTransform>")]

    [global::ABI.Windows.Graphics.Holographic.HolographicStereoTransformComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<HolographicStereoTransform>))]
    public struct HolographicStereoTransform :
        global::System.IEquatable<HolographicStereoTransform>
    {
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Graphics.Holographic.HolographicStereoTransform"/> from the specified fields.
        /// </summary>
        public HolographicStereoTransform(global::System.Numerics.Matrix4x4 left, global::System.Numerics.Matrix4x4 right)
        {
            // The matrices are copied in unchanged, and no validation is done. Left and Right are
            // struct-typed auto-properties, so a statement such as t.Left.M11 = 1 will not
            // compile. Callers must read the matrix, change the copy, and assign it back.
            Left = left;
            // Left and Right together are the whole identity of the value. The hash is the XOR of
            // the two matrix hashes, so swapping Left and Right yields the same hash even though
            // the two structs compare unequal.
            Right = right;
        }


        /// <summary>
        /// Gets/sets an instance of <see cref="global::System.Numerics.Matrix4x4"/>.
        /// </summary>
        public global::System.Numerics.Matrix4x4 Left { get; set; }

        /// <summary>
        /// Gets/sets an instance of <see cref="global::System.Numerics.Matrix4x4"/>.
        /// </summary>
        public global::System.Numerics.Matrix4x4 Right { get; set; }

        /// <summary>
        /// Checks whether one <see cref="global::Windows.Graphics.Holographic.HolographicStereoTransform"/> instance is equal to another.
        /// </summary>
        public static bool operator ==(HolographicStereoTransform x, HolographicStereoTransform y) => x.Left == y.Left && x.Right == y.Right;
        /// <summary>
        /// Checks whether one <see cref="global::Windows.Graphics.Holographic.HolographicStereoTransform"/> instance is not equal to another.
        /// </summary>
        public static bool operator !=(HolographicStereoTransform x, HolographicStereoTransform y) => !(x == y);

        /// <summary>
        /// Checks whether another <see cref="global::Windows.Graphics.Holographic.HolographicStereoTransform"/> instance is equal to the current instance.
        /// </summary>
        public bool Equals(HolographicStereoTransform other) => this == other;
        /// <summary>
        /// Checks whether an <see cref="object"/> is equal to the current <see cref="global::Windows.Graphics.Holographic.HolographicStereoTransform"/> instance.
        /// </summary>
        public override bool Equals(object? obj) => obj is HolographicStereoTransform other && this == other;
        /// <summary>
        /// Gets the hashcode for the given instance.
        /// </summary>
        public override int GetHashCode() => Left.GetHashCode() ^
            Right.GetHashCode();
    }
}
