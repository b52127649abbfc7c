namespace Windows.Devices.Sensors
{
    /// <summary>
    /// Defines an (x,y) coordinate at center of the light sensor error box on the CIE 1931 color space.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Sensors.LightSensorChromaticity>")]
    [global::ABI.Windows.Devices.Sensors.LightSensorChromaticityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Sensors.LightSensorChromaticity>))]
    public struct LightSensorChromaticity : global::System.IEquatable<LightSensorChromaticity>
    {
        /// <summary>
        /// Creates an instance of <see cref="LightSensorChromaticity"/>.
        /// </summary>
        /// <param name="x">X point of this chromaticity.</param>
        /// <param name="y">Y point of this chromaticity.</param>
        public LightSensorChromaticity(double x, double y)
        {
            X = x;
            Y = y;
        }

        /// <summary>
        /// Gets or sets a value which designates the X point of this chromaticity.
        /// </summary>
        public double X { get; set; }

        /// <summary>
        /// Gets or sets a value which designates the Y point of this chromaticity.
        /// </summary>
        public double Y { get; set; }

        private static bool Equals(LightSensorChromaticity x, LightSensorChromaticity y)
        {
            return x.X == y.X && x.Y == y.Y;
        }

        /// <inheritdoc />
        public static bool operator ==(LightSensorChromaticity x, LightSensorChromaticity y)
        {
            return Equals(x, y);
        }

        /// <inheritdoc />
        public static bool operator !=(LightSensorChromaticity x, LightSensorChromaticity y)
        {
            return !Equals(x, y);
        }

        /// <inheritdoc />
        public readonly bool Equals(LightSensorChromaticity other)
        {
            return Equals(this, other);
        }

        /// <inheritdoc />
        public override readonly bool Equals(object? obj)
        {
            return obj is LightSensorChromaticity unboxedValue && Equals(this, unboxedValue);
        }

        /// <inheritdoc />
        public override readonly int GetHashCode()
        {
            return X.GetHashCode() ^ Y.GetHashCode();
        }
    }
}
