/*
 * Activation arguments that extend IActivatedEventArgs with a SpeechRecognitionResult, exposed as
 * Result.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IVoiceCommandActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result { get; }
    }
}
