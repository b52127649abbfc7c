/*
 * Wraps the native options for the recognizer's built-in UI: two strings, a prompt and example
 * text, and two flags. Each property reads or writes the native object through the default
 * interface on every access, and no managed copy is kept.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions))]
    public sealed class SpeechRecognizerUIOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so instances only come from code in this assembly that
        /// wraps an existing native object.
        /// </summary>
        internal SpeechRecognizerUIOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The string is not checked here before being passed to the native object on set.
        /// </summary>
        public string AudiblePrompt
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.AudiblePrompt(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.AudiblePrompt(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }
        public string ExampleText
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.ExampleText(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.ExampleText(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }
        /// <summary>
        /// Both flags, like the strings, are written to the native object at once when set.
        /// </summary>
        public bool IsReadBackEnabled
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.IsReadBackEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.IsReadBackEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }
        public bool ShowConfirmation
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.ShowConfirmation(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.ShowConfirmation(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }
    }
}
