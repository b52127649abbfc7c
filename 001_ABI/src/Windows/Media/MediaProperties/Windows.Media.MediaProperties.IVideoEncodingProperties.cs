/*
 * Extends IMediaEncodingProperties with settable video bitrate, width and height. Frame rate and
 * pixel aspect ratio are exposed as MediaRatio values.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.IVideoEncodingProperties
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("76EE6C9A-37C2-4F2A-880A-1282BBB4373D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVideoEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
        uint Bitrate { get; set; }
        /// <summary>
        /// FrameRate and PixelAspectRatio have no setter, so they are changed through the Numerator
        /// and Denominator of the returned MediaRatio.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaRatio FrameRate { get; }
        uint Height { get; set; }
        global::Windows.Media.MediaProperties.MediaRatio PixelAspectRatio { get; }
        uint Width { get; set; }
    }
}
