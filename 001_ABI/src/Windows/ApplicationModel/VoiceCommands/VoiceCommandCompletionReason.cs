/*
 * Declares an int-backed enum with no named constants, so each value is handled as its cast int.
 * The attributes pair it with the IReference`1 runtime name and with Nullable<T> for boxed values,
 * and attach its ComWrappers marshaller.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason>")]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason>))]
    public enum VoiceCommandCompletionReason : int
    {
    }
}
