/*
 * Groups the three parts of an encoding profile: audio, container and video encoding properties.
 * Each part is settable, so a caller can swap one part while keeping the others.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.IMediaEncodingProfile
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E7DBF5A8-1DB9-4783-876B-3DFE12ACFDB3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaEncodingProfile
    {
        global::Windows.Media.MediaProperties.AudioEncodingProperties Audio { get; set; }
        global::Windows.Media.MediaProperties.ContainerEncodingProperties Container { get; set; }
        global::Windows.Media.MediaProperties.VideoEncodingProperties Video { get; set; }
    }
}
