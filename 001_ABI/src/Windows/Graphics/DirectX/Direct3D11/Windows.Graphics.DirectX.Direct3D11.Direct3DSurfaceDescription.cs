/*
 * Describes a Direct3D surface by width, height, pixel format and a nested multisample
 * description, as a mutable value type with structural equality. The == operator compares all four
 * parts, and MultisampleDescription is compared through that struct's own ==, so equality descends
 * into Count and Quality. The hash XORs the four part hashes, including the multisample struct's
 * own XOR-based hash. No field is validated.
 */
namespace Windows.Graphics.DirectX.Direct3D11
{
    /// <summary>
    /// Struct mapping to the 'Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription' WinRT struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription>")]

    [global::ABI.Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescriptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<Direct3DSurfaceDescription>))]
    public struct Direct3DSurfaceDescription :
        global::System.IEquatable<Direct3DSurfaceDescription>
    {
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription"/> from the specified fields.
        /// </summary>
        public Direct3DSurfaceDescription(int width, int height, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
        {
            // Width and Height accept any int, including zero or negative values, with no checks
            // at this level.
            Width = width;
            // Since Int32 hashes to its own value, swapped dimensions hash alike: 1920×1080 and
            // 1080×1920 both contribute 1920 ^ 1080. Those two descriptions still compare unequal.
            Height = height;
            Format = format;
            // The nested struct is copied in. Because MultisampleDescription is a struct-typed
            // property, d.MultisampleDescription.Count = 4 will not compile; to change it, build
            // or copy a Direct3DMultisampleDescription and assign the whole value.
            MultisampleDescription = multisampleDescription;
        }


        /// <summary>
        /// Gets/sets an instance of <see cref="int"/>.
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// Gets/sets an instance of <see cref="int"/>.
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// Gets/sets an instance of <see cref="global::Windows.Graphics.DirectX.DirectXPixelFormat"/>.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format { get; set; }

        /// <summary>
        /// Gets/sets an instance of <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription"/>.
        /// </summary>
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription { get; set; }

        /// <summary>
        /// Checks whether one <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription"/> instance is equal to another.
        /// </summary>
        public static bool operator ==(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y) => x.Width == y.Width && x.Height == y.Height && x.Format == y.Format && x.MultisampleDescription == y.MultisampleDescription;
        /// <summary>
        /// Checks whether one <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription"/> instance is not equal to another.
        /// </summary>
        public static bool operator !=(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y) => !(x == y);

        /// <summary>
        /// Checks whether another <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription"/> instance is equal to the current instance.
        /// </summary>
        public bool Equals(Direct3DSurfaceDescription other) => this == other;
        /// <summary>
        /// Checks whether an <see cref="object"/> is equal to the current <see cref="global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription"/> instance.
        /// </summary>
        public override bool Equals(object? obj) => obj is Direct3DSurfaceDescription other && this == other;
        /// <summary>
        /// Gets the hashcode for the given instance.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^
            Height.GetHashCode() ^
            Format.GetHashCode() ^
            MultisampleDescription.GetHashCode();
    }
}
