/*
 * Projects the speech punctuation silence choice as an enum whose attributes map a nullable value
 * of it onto the runtime's IReference form for boxing across the boundary.
 */
namespace Windows.Media.SpeechSynthesis;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.SpeechSynthesis.SpeechPunctuationSilence>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
[global::ABI.Windows.Media.SpeechSynthesis.SpeechPunctuationSilenceComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SpeechPunctuationSilence>))]
public enum SpeechPunctuationSilence
{
    /// <summary>
    /// Values are implicit, so Default is 0 and Min is 1.
    /// </summary>
    Default,
    Min
}
