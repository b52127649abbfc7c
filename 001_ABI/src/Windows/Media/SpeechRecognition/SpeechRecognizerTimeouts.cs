/*
 * Wraps the native recognizer timeout settings, which are read and written as TimeSpan values.
 * Every getter and setter forwards to the native object through its default interface, and the
 * managed object stores nothing.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerTimeoutsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts))]
    public sealed class SpeechRecognizerTimeouts : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so instances only come from code in this assembly that
        /// wraps an existing native object.
        /// </summary>
        internal SpeechRecognizerTimeouts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each of the three timeouts maps to one getter and setter pair on the native interface.
        /// No range check is made here before a value is passed on.
        /// </summary>
        public global::System.TimeSpan BabbleTimeout
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.BabbleTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts);
            // Setting forwards immediately; nothing is batched or deferred on the managed side.
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.BabbleTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts, value);
        }
        public global::System.TimeSpan EndSilenceTimeout
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.EndSilenceTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.EndSilenceTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts, value);
        }
        public global::System.TimeSpan InitialSilenceTimeout
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.InitialSilenceTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.InitialSilenceTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts, value);
        }
    }
}
