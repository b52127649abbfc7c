namespace Windows.Media.SpeechRecognition;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs")]
[global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs))]
#if EMBED
internal
#else
public
#endif
sealed class SpeechRecognitionHypothesisGeneratedEventArgs :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesisGeneratedEventArgs
    {
        get => this.NativeObjectReference;
    }

    internal SpeechRecognitionHypothesisGeneratedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs.Hypothesis"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis Hypothesis => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgsMethods.Hypothesis(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesisGeneratedEventArgs);
}
