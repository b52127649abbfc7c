/*
 * Projects the voice gender choice as an enum, and the reference-type attribute makes a nullable
 * VoiceGender the managed face of the runtime IReference of it.
 */
namespace Windows.Media.SpeechSynthesis;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.SpeechSynthesis.VoiceGender>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Media.SpeechSynthesis.VoiceGenderComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<VoiceGender>))]
public enum VoiceGender
{
    /// <summary>
    /// Numbering is implicit, so Male is 0 and Female is 1, and reordering these members would
    /// change the numbers exchanged with the runtime.
    /// </summary>
    Male,
    Female
}
