/*
 * Defines a mutable value type for a rectangle given as four int edges, with value equality. The
 * != operator and both Equals overloads delegate to ==, so every comparison path uses the same
 * four-field check. The attributes connect it to its boxed Windows Runtime reference form and its
 * marshaller.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the 'Windows.Foundation.IReference`1&lt;Windows.UI.Input.Preview.Injection.InjectedInputRectangle&gt;' wrapper type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Injection.InjectedInputRectangle>")]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputRectangleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle>))]
    public struct InjectedInputRectangle : global::System.IEquatable<global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InjectedInputRectangle"/> struct.
        /// </summary>
        public InjectedInputRectangle(int left, int top, int bottom, int right)
        {
            // The parameter order is left, top, bottom, right, with bottom before right. new
            // InjectedInputRectangle(0, 0, 10, 20) therefore gives Bottom 10 and Right 20.
            Left = left;
            Top = top;
            Bottom = bottom;
            Right = right;
        }

        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle.Left"/>
        public int Left { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle.Top"/>
        public int Top { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle.Bottom"/>
        public int Bottom { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle.Right"/>
        public int Right { get; set; }

        /// <inheritdoc cref="object.Equals(object)" />
        public static bool operator ==(InjectedInputRectangle x, InjectedInputRectangle y)
        {
            // Equal only when all four edges match.
            return x.Left == y.Left &&
                x.Top == y.Top &&
                x.Bottom == y.Bottom &&
                x.Right == y.Right;
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public static bool operator !=(InjectedInputRectangle x, InjectedInputRectangle y)
        {
            return !(x == y);
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public bool Equals(InjectedInputRectangle other)
        {
            return this == other;
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object? obj)
        {
            // Null or another type yields false before the edge comparison.
            return obj is InjectedInputRectangle other && this == other;
        }

        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode()
        {
            // XOR of the four edges, so swapping any two edges leaves the hash unchanged: (1, 2,
            // 3, 4) and (2, 1, 3, 4) both give 1 ^ 2 ^ 3 ^ 4 = 4.
            return Left.GetHashCode() ^ Top.GetHashCode() ^ Bottom.GetHashCode() ^ Right.GetHashCode();
        }
    }
}
