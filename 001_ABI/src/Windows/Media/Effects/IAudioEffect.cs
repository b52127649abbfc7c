/*
 * Tells which kind of audio effect an AudioEffect object is, through one read-only AudioEffectType
 * value.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("34AAFA51-9207-4055-BE93-6E5734A86AE4")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IAudioEffect
{
    global::Windows.Media.Effects.AudioEffectType AudioEffectType { get; }
}
