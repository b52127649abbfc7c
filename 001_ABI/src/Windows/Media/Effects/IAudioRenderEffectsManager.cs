/*
 * Mirrors the capture manager for playback: a read-only list of current render effects, plus an
 * AudioRenderEffectsChanged event whose object payload carries no detail, so handlers re-read the
 * list.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("4DC98966-8751-42B2-BFCB-39CA7864BD47")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IAudioRenderEffectsManager
{
    event global::System.EventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object> AudioRenderEffectsChanged;
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioRenderEffects();
}
