namespace Windows.Media.SpeechRecognition;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs")]
[global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs))]
#if EMBED
internal
#else
public
#endif
sealed class SpeechRecognitionQualityDegradingEventArgs :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs</c> interface implemented by the current instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionQualityDegradingEventArgs
    {
        get => this.NativeObjectReference;
    }

    internal SpeechRecognitionQualityDegradingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs.Problem"/>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem Problem => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgsMethods.Problem(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionQualityDegradingEventArgs);
}
