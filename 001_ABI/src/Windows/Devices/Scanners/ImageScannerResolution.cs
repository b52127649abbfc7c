/*
 * A value type holding a horizontal and a vertical DPI pair, with equality on both fields. Its
 * attributes map it to an IReference`1 class name and to Nullable<ImageScannerResolution>.
 */
namespace Windows.Devices.Scanners
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Scanners.ImageScannerResolution>")]
    [global::ABI.Windows.Devices.Scanners.ImageScannerResolutionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ImageScannerResolution>))]
    public struct ImageScannerResolution : global::System.IEquatable<ImageScannerResolution>
    {
        public ImageScannerResolution(float dpiX, float dpiY)
        {
            DpiX = dpiX;
            DpiY = dpiY;
        }
        public float DpiX { get; set; }
        public float DpiY { get; set; }
        /// <summary>
        /// Uses float ==, so a resolution whose DpiX or DpiY is NaN is unequal even to itself, and
        /// both Equals overloads follow the same rule.
        /// </summary>
        public static bool operator ==(ImageScannerResolution x, ImageScannerResolution y) => x.DpiX == y.DpiX && x.DpiY == y.DpiY;

        public static bool operator !=(ImageScannerResolution x, ImageScannerResolution y) => !(x == y);

        public bool Equals(ImageScannerResolution other) => this == other;

        public override bool Equals(object obj)
        {
            if (obj is ImageScannerResolution other)
            {
                return this == other;
            }
            return false;
        }

        /// <summary>
        /// XOR of the two hashes is symmetric, so (300, 600) and (600, 300) get the same hash even
        /// though they compare unequal.
        /// </summary>
        public override int GetHashCode() => DpiX.GetHashCode() ^ DpiY.GetHashCode();

    }
}
