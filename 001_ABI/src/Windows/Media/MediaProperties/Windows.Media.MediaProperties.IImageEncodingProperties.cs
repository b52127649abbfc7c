/*
 * Extends IMediaEncodingProperties with settable unsigned width and height for images. Type,
 * Subtype and the property set come from the base contract, and the Guid ties this interface to
 * its runtime definition.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.IImageEncodingProperties
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("78625635-F331-4189-B1C3-B48D5AE034F1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IImageEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
        uint Height { get; set; }
        uint Width { get; set; }
    }
}
