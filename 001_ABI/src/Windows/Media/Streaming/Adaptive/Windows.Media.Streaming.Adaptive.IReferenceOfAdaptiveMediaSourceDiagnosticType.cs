/*
 * Lists the kinds of diagnostic an adaptive media source can report, as an enum projected from the
 * runtime, and its attributes let a nullable value of it box to and from IReference.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
[global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticTypeComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AdaptiveMediaSourceDiagnosticType>))]
public enum AdaptiveMediaSourceDiagnosticType
{
    /// <summary>
    /// Numbering starts implicitly at 0, so FatalMediaSourceError is 8, and the members must keep
    /// this order for each number to stay the same.
    /// </summary>
    ManifestUnchangedUponReload,
    ManifestMismatchUponReload,
    ManifestSignaledEndOfLiveEventUponReload,
    MediaSegmentSkipped,
    ResourceNotFound,
    ResourceTimedOut,
    ResourceParsingError,
    BitrateDisabled,
    FatalMediaSourceError
}
