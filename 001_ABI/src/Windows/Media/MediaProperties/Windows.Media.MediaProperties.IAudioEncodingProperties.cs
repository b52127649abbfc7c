/*
 * Extends IMediaEncodingProperties with four settable unsigned audio parameters: bitrate, bits per
 * sample, channel count and sample rate. The Type, Subtype and Properties members come from the
 * base interface.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.IAudioEncodingProperties
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("62BC7A16-005C-4B3B-8A0B-0A090E9687F3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
        uint Bitrate { get; set; }
        uint BitsPerSample { get; set; }
        uint ChannelCount { get; set; }
        uint SampleRate { get; set; }
    }
}
