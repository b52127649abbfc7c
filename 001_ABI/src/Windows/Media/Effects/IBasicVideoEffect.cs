/*
 * Public contract for a video effect, extending IMediaExtension: read-only properties advertise
 * the supported formats, memory types and flags, while the methods receive the format and Direct3D
 * device, each frame context, a closing reason, and a request to drop queued frames.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("8262C7EF-B360-40BE-949B-2FF42FF35693")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public interface IBasicVideoEffect : global::Windows.Media.IMediaExtension
{
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.VideoEncodingProperties> SupportedEncodingProperties { get; }
    global::Windows.Media.Effects.MediaMemoryTypes SupportedMemoryTypes { get; }
    bool IsReadOnly { get; }
    bool TimeIndependent { get; }
    void SetEncodingProperties(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device);
    /// <summary>
    /// The input and output frames both come from the context object.
    /// </summary>
    void ProcessFrame(global::Windows.Media.Effects.ProcessVideoFrameContext context);
    void Close(global::Windows.Media.Effects.MediaEffectClosedReason reason);
    void DiscardQueuedFrames();
}
