/*
 * Returns the current capture effects as a read-only list and raises AudioCaptureEffectsChanged;
 * the event's second argument is a plain object, so handlers call GetAudioCaptureEffects again to
 * see the new set.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("8F85C271-038D-4393-8298-540110608EEF")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IAudioCaptureEffectsManager
{
    event global::System.EventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object> AudioCaptureEffectsChanged;
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioCaptureEffects();
}
