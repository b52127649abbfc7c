// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.SpeechRecognition
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechRecognitionResult")]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionResultComWrappersMarshallerAttribute]
    public sealed class SpeechRecognitionResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SpeechRecognitionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
