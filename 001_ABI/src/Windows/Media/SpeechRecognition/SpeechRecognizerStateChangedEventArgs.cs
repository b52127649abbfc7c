/*
 * Wraps the native arguments of a recognizer state change and exposes the new state. The native
 * reference is the default interface, so State is read straight from it on every access, and
 * nothing is stored in the managed object.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs))]
    public sealed class SpeechRecognizerStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStateChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so instances only come from code in this assembly that
        /// wraps an existing native object.
        /// </summary>
        internal SpeechRecognizerStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerState State
        {
            // Read from the native object on each access; the value is not cached.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgsMethods.State(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognizerStateChangedEventArgs);
        }
    }
}
