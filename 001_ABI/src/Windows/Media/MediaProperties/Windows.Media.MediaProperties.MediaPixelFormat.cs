/*
 * Names the pixel formats a media frame can use. The values cross the runtime boundary as
 * integers, and the enum can be boxed or used as Nullable<MediaPixelFormat>.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.MediaPixelFormat
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.MediaPixelFormat>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaProperties.MediaPixelFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaPixelFormatComWrappersMarshaller]
    public enum MediaPixelFormat
    {
        /// <summary>
        /// Nv12 is zero, so it is the format that an unset or zero-initialized field holds.
        /// </summary>
        Nv12 = 0,
        Bgra8 = 1,
        P010 = 2,
    }
}
