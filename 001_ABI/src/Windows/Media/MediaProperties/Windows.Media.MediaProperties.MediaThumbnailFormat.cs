/*
 * Selects the thumbnail output format. Its Bgra8 member shares both the name and the value 1 with
 * MediaPixelFormat.Bgra8, but the two enums are distinct types, and converting between them needs
 * an explicit cast.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.MediaThumbnailFormat
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.MediaThumbnailFormat>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaProperties.MediaThumbnailFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaThumbnailFormatComWrappersMarshaller]
    public enum MediaThumbnailFormat
    {
        /// <summary>
        /// Bmp is zero, so an unset field selects Bmp.
        /// </summary>
        Bmp = 0,
        Bgra8 = 1,
    }
}
