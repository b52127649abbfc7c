namespace Windows.Media.SpeechRecognition;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis")]
[global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis))]
#if EMBED
internal
#else
public
#endif
sealed class SpeechRecognitionHypothesis :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesis
    {
        get => this.NativeObjectReference;
    }

    internal SpeechRecognitionHypothesis(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis.Text"/>
    public string Text => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisMethods.Text(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesis);
}
