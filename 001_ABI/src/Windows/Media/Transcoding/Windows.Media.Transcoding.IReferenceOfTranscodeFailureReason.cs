/*
 * Projects the reasons a transcode may fail as an enum with explicit values, boxed through
 * IReference when it is nullable.
 */
namespace Windows.Media.Transcoding;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Transcoding.TranscodeFailureReason>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Media.Transcoding.TranscodeFailureReasonComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TranscodeFailureReason>))]
public enum TranscodeFailureReason
{
    /// <summary>
    /// None is 0, so a default-initialised TranscodeFailureReason reads as no failure, and the
    /// explicit numbers keep each member's value fixed even if members move.
    /// </summary>
    None = 0,
    Unknown = 1,
    InvalidProfile = 2,
    CodecNotFound = 3
}
