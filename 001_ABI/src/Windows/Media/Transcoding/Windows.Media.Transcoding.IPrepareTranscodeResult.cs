/*
 * Declares the internal result of preparing a transcode: whether it can run, the failure reason if
 * it cannot, and the call that starts it.
 */
namespace Windows.Media.Transcoding;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("05F25DCE-994F-4A34-9D68-97CCCE1730D6")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
internal interface IPrepareTranscodeResult
{
    bool CanTranscode
    {
        get;
    }
    TranscodeFailureReason FailureReason
    {
        get;
    }

    /// <summary>
    /// Returns an async action that reports progress as a double and carries no result beyond its
    /// completion.
    /// </summary>
    global::Windows.Foundation.IAsyncActionWithProgress<double> TranscodeAsync();
}
