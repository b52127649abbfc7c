/*
 * Describes how a spherical video frame is laid out. This enum has ContractVersion value 262144u,
 * higher than the other media property enums here, and it can be boxed or used as a nullable
 * value.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.SphericalVideoFrameFormat
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.SphericalVideoFrameFormat>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaProperties.SphericalVideoFrameFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Media.MediaProperties.SphericalVideoFrameFormatComWrappersMarshaller]
    public enum SphericalVideoFrameFormat
    {
        /// <summary>
        /// None (0) and Unsupported (1) are separate values, so a caller can tell a missing layout
        /// from one that is present but not handled.
        /// </summary>
        None = 0,
        Unsupported = 1,
        Equirectangular = 2,
    }
}
