/*
 * Two-state switch for an audio effect; Off is 0, so a default-initialized value reads as Off.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Effects.AudioEffectState>")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
[global::ABI.Windows.Media.Effects.AudioEffectStateComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(AudioEffectState?))]
public enum AudioEffectState
{
    Off = 0,
    On = 1
}
