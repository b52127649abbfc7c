/*
 * Its single method returns the AudioEncodingProperties of an audio track, so callers can inspect
 * the track's format before using it.
 */
namespace Windows.Media.Editing;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("55EE5A7A-2D30-3FBA-A190-4F1A6454F88F")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IEmbeddedAudioTrack
{
    global::Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties();
}
