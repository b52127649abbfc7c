/*
 * Pairs the incoming AudioFrame with the AudioFrame to write into; both are read-only references,
 * so an effect fills the supplied output rather than replacing it.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("4CD92946-1222-4A27-A586-FB3E20273255")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IProcessAudioFrameContext
{
    global::Windows.Media.AudioFrame InputFrame { get; }
    global::Windows.Media.AudioFrame OutputFrame { get; }
}
