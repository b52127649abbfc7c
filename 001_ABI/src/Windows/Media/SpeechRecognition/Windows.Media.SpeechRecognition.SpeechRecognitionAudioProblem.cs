// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.SpeechRecognition
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem>")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem>))]
    public enum SpeechRecognitionAudioProblem
    {
    }
}
