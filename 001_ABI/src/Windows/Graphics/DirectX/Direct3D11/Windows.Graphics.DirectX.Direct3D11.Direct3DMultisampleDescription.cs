/*
 * Describes Direct3D multisampling as a sample count and a quality level, stored as two ints with
 * value equality. Both equality operators and Equals compare both fields exactly, and GetHashCode
 * XORs their hashes. Nothing checks the ranges, so zero, negative or out-of-range values are
 * stored and compared like any other.
 */
namespace Windows.Graphics.DirectX.Direct3D11
{
    /// <summary>
    /// Struct mapping to the 'Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription' WinRT struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription>")]

    [global::ABI.Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescriptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<Direct3DMultisampleDescription>))]
    public struct Direct3DMultisampleDescription :
        global::System.IEquatable<Direct3DMultisampleDescription>
    {
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription"/> from the specified fields.
        /// </summary>
        public Direct3DMultisampleDescription(int count, int quality)
        {
            // Stored without validation; for example new Direct3DMultisampleDescription(0, -1) is
            // accepted as written.
            Count = count;
            // Because Int32.GetHashCode returns the value itself, the hash is simply Count ^
            // Quality. That gives (4, 0) and (0, 4) both a hash of 4. It also gives any pair with
            // equal fields, such as (1, 1), a hash of 0, even though such pairs compare unequal to
            // each other.
            Quality = quality;
        }


        /// <summary>
        /// Gets/sets an instance of <see cref="int"/>.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Gets/sets an instance of <see cref="int"/>.
        /// </summary>
        public int Quality { get; set; }

        /// <summary>
        /// Checks whether one <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription"/> instance is equal to another.
        /// </summary>
        public static bool operator ==(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y) => x.Count == y.Count && x.Quality == y.Quality;
        /// <summary>
        /// Checks whether one <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription"/> instance is not equal to another.
        /// </summary>
        public static bool operator !=(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y) => !(x == y);

        /// <summary>
        /// Checks whether another <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription"/> instance is equal to the current instance.
        /// </summary>
        public bool Equals(Direct3DMultisampleDescription other) => this == other;
        /// <summary>
        /// Checks whether an <see cref="object"/> is equal to the current <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription"/> instance.
        /// </summary>
        public override bool Equals(object? obj) => obj is Direct3DMultisampleDescription other && this == other;
        /// <summary>
        /// Gets the hashcode for the given instance.
        /// </summary>
        public override int GetHashCode() => Count.GetHashCode() ^
            Quality.GetHashCode();
    }
}
