/*
 * Defines a mutable value type bundling the data of one injected pointer: an id, option flags, a
 * pixel location, a time offset and a performance count. Value equality covers all five fields,
 * and !=, Equals(InjectedInputPointerInfo) and Equals(object) all delegate to ==, so a single
 * comparison rule applies. The pen and touch wrappers pass this struct by value through their
 * PointerInfo properties. The attributes link it to its boxed Windows Runtime reference form and
 * its marshaller.
 */
namespace Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Class implementing the 'Windows.Foundation.IReference`1&lt;Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo&gt;' wrapper type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo>")]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputPointerInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo>))]
    public struct InjectedInputPointerInfo : global::System.IEquatable<global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InjectedInputPointerInfo"/> struct.
        /// </summary>
        public InjectedInputPointerInfo(uint pointerId, global::Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions pointerOptions, global::Windows.UI.Input.Preview.Injection.InjectedInputPoint pixelLocation, uint timeOffsetInMilliseconds, ulong performanceCount)
        {
            PointerId = pointerId;
            PointerOptions = pointerOptions;
            PixelLocation = pixelLocation;
            TimeOffsetInMilliseconds = timeOffsetInMilliseconds;
            PerformanceCount = performanceCount;
        }

        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo.PointerId"/>
        public uint PointerId { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo.PointerOptions"/>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions PointerOptions { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo.PixelLocation"/>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPoint PixelLocation { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo.TimeOffsetInMilliseconds"/>
        public uint TimeOffsetInMilliseconds { get; set; }
        /// <inheritdoc cref="global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo.PerformanceCount"/>
        public ulong PerformanceCount { get; set; }

        /// <inheritdoc cref="object.Equals(object)" />
        public static bool operator ==(InjectedInputPointerInfo x, InjectedInputPointerInfo y)
        {
            // All five fields must match. PixelLocation is compared with InjectedInputPoint's own
            // ==, so both of its coordinates count too.
            return x.PointerId == y.PointerId &&
                x.PointerOptions == y.PointerOptions &&
                x.PixelLocation == y.PixelLocation &&
                x.TimeOffsetInMilliseconds == y.TimeOffsetInMilliseconds &&
                x.PerformanceCount == y.PerformanceCount;
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public static bool operator !=(InjectedInputPointerInfo x, InjectedInputPointerInfo y)
        {
            return !(x == y);
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public bool Equals(InjectedInputPointerInfo other)
        {
            return this == other;
        }

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object? obj)
        {
            // Null or a different type yields false before the field comparison.
            return obj is InjectedInputPointerInfo other && this == other;
        }

        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode()
        {
            // XOR of the five field hashes, with PixelLocation contributing its own X ^ Y.
            // Distinct values can therefore collide: with the other fields equal, PointerId 1 at
            // (1, 0) gives 1 ^ 1 = 0, the same as PointerId 0 at (0, 0).
            return PointerId.GetHashCode() ^ PointerOptions.GetHashCode() ^ PixelLocation.GetHashCode() ^ TimeOffsetInMilliseconds.GetHashCode() ^ PerformanceCount.GetHashCode();
        }
    }
}
