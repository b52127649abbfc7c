/*
 * Reason passed to IBasicVideoEffect.Close: Done for a normal end, or one of three error or unload
 * cases that an effect can branch on when releasing its resources.
 */
namespace Windows.Media.Effects;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Effects.MediaEffectClosedReason>")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Media.Effects.MediaEffectClosedReasonComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(MediaEffectClosedReason?))]
public enum MediaEffectClosedReason
{
    Done = 0,
    UnknownError = 1,
    UnsupportedEncodingFormat = 2,
    EffectCurrentlyUnloaded = 3
}
