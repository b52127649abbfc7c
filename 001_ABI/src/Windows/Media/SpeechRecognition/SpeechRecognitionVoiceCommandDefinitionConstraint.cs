/*
 * Wraps a native voice-command-definition speech constraint and exposes the shared constraint
 * settings (enabled flag, probability, tag and type) through the separate constraint interface.
 * The default interface is the native reference itself. The constraint interface is obtained by
 * querying that reference once and is then cached in a field, so every property call after the
 * first reuses the same reference. The wrapper also returns that cached reference through
 * IWindowsRuntimeInterface when interop code asks for the constraint interface.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraint")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionVoiceCommandDefinitionConstraintComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionVoiceCommandDefinitionConstraint))]
    public sealed partial class SpeechRecognitionVoiceCommandDefinitionConstraint : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>
    {
        /// <summary>
        /// Cached result of querying the native object for the constraint interface; it is null
        /// until first needed and then stays fixed for the object's lifetime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _speechRecognitionConstraintObjectReference;
        /// <summary>
        /// The getter reads the cache first; only a miss falls through to the creator method
        /// further down.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => _speechRecognitionConstraintObjectReference ?? CreateSpeechRecognitionConstraintObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionVoiceCommandDefinitionConstraint => NativeObjectReference;
        internal SpeechRecognitionVoiceCommandDefinitionConstraint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands interop code the constraint interface as a value. This triggers the same lazy
        /// query as the public properties do.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint>.GetInterface() => _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint.AsValue();
        public bool IsEnabled
        {
            // Each get and set makes a round trip to the native object; no value is stored on the
            // managed side.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IsEnabled(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Probability(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public string Tag
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Tag(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type
        {
            // Read-only: the type comes from the native object, and no setter is offered.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.Type(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
        }

        /// <summary>
        /// Marked not to be inlined, so the query-and-publish code is not copied into the property
        /// getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSpeechRecognitionConstraintObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both query, the first store wins and the other reference is dropped.
            // The return below reads the field, so every caller gets the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _speechRecognitionConstraintObjectReference, NativeObjectReference.As(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint).GUID), null);
            return _speechRecognitionConstraintObjectReference;
        }
    }
}
