/*
 * Gives the reasons a download bitrate change can carry, projected as an enum with IReference
 * boxing for nullable values of it.
 */
namespace Windows.Media.Streaming.Adaptive;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
[global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReasonComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AdaptiveMediaSourceDownloadBitrateChangedReason>))]
public enum AdaptiveMediaSourceDownloadBitrateChangedReason
{
    /// <summary>
    /// Implicit values run from 0 for SufficientInboundBitsPerSecond to 6 for
    /// ErrorInPreviousBitrate, and since the order fixes each number, the members must not be
    /// reordered.
    /// </summary>
    SufficientInboundBitsPerSecond,
    InsufficientInboundBitsPerSecond,
    LowBufferLevel,
    PositionChanged,
    TrackSelectionChanged,
    DesiredBitratesChanged,
    ErrorInPreviousBitrate
}
