/*
 * Video counterpart of the audio frame context: with read-only InputFrame and OutputFrame, an
 * effect writes its results into the supplied output frame instead of assigning a new one.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("276F0E2B-6461-401E-BA78-0FDAD6114EEC")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IProcessVideoFrameContext
{
    global::Windows.Media.VideoFrame InputFrame { get; }
    global::Windows.Media.VideoFrame OutputFrame { get; }
}
