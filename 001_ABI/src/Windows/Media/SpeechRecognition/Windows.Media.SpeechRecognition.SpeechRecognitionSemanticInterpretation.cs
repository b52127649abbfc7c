namespace Windows.Media.SpeechRecognition;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation")]
[global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretationComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretation))]
#if EMBED
internal
#else
public
#endif
sealed class SpeechRecognitionSemanticInterpretation :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretation</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionSemanticInterpretation
    {
        get => this.NativeObjectReference;
    }

    internal SpeechRecognitionSemanticInterpretation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretation.Properties"/>
    public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionSemanticInterpretationMethods.Properties(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionSemanticInterpretation);
}
