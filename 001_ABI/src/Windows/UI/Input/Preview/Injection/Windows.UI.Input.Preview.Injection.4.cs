/*
 * Defines a mutable value type holding a pixel position as two ints, with value equality. The !=
 * operator and both Equals overloads all funnel into ==, so the equality rules cannot drift apart.
 * The attributes tie the struct to its boxed Windows Runtime reference form and its marshaller.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the 'Windows.Foundation.IReference`1&lt;Windows.UI.Input.Preview.Injection.InjectedInputPoint&gt;' wrapper type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Injection.InjectedInputPoint>")]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputPointComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Injection.InjectedInputPoint>))]
    public struct InjectedInputPoint : global::System.IEquatable<global::Windows.UI.Input.Preview.Injection.InjectedInputPoint>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InjectedInputPoint"/> struct.
        /// </summary>
        public InjectedInputPoint(int positionX, int positionY)
        {
            PositionX = positionX;
            PositionY = positionY;
        }

        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputPoint.PositionX"/>
        public int PositionX { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputPoint.PositionY"/>
        public int PositionY { get; set; }

        /// <inheritdoc cref="object.Equals(object)" />
        public static bool operator ==(InjectedInputPoint x, InjectedInputPoint y)
        {
            // Two points are equal only when both coordinates match.
            return x.PositionX == y.PositionX &&
                x.PositionY == y.PositionY;
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public static bool operator !=(InjectedInputPoint x, InjectedInputPoint y)
        {
            return !(x == y);
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public bool Equals(InjectedInputPoint other)
        {
            return this == other;
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object? obj)
        {
            // A null or any other type yields false before the == comparison runs.
            return obj is InjectedInputPoint other && this == other;
        }

        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode()
        {
            // The XOR makes swapped coordinates hash alike: (3, 5) gives 3 ^ 5 = 6, and so does
            // (5, 3). Equality still tells the two points apart.
            return PositionX.GetHashCode() ^ PositionY.GetHashCode();
        }
    }
}
