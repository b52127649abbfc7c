/*
 * Declares two plain integer enums for thumbnail request modes and photo orientation. Neither
 * carries the Flags attribute, so each value stands alone and is not meant to be combined.
 */
namespace Windows.Storage.FileProperties
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileProperties.ThumbnailMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.FileProperties.ThumbnailModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileProperties.ThumbnailMode>))]
    public enum ThumbnailMode
    {
        /// <summary>
        /// Values run 0 through 5 consecutively, so a default-initialised ThumbnailMode is
        /// PicturesView.
        /// </summary>
        PicturesView = 0,
        VideosView = 1,
        MusicView = 2,
        DocumentsView = 3,
        ListView = 4,
        SingleItem = 5,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.FileProperties.PhotoOrientation>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.FileProperties.PhotoOrientationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.FileProperties.PhotoOrientation>))]
    public enum PhotoOrientation
    {
        /// <summary>
        /// Unspecified at zero is what a default or unset orientation reads as, and the named
        /// orientations occupy 1 through 8.
        /// </summary>
        Unspecified = 0,
        Normal = 1,
        FlipHorizontal = 2,
        Rotate180 = 3,
        FlipVertical = 4,
        Transpose = 5,
        Rotate270 = 6,
        Transverse = 7,
        /// <summary>
        /// Rotate90 is the largest value, 8; casting any larger integer still compiles but names no
        /// member.
        /// </summary>
        Rotate90 = 8,
    }
}
