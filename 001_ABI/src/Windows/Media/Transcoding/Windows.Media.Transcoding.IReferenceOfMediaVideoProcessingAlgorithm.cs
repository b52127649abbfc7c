/*
 * Projects the video processing algorithm choice as an enum whose attributes map nullable values
 * onto the runtime IReference form.
 */
namespace Windows.Media.Transcoding;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Transcoding.MediaVideoProcessingAlgorithm>")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.Media.Transcoding.MediaVideoProcessingAlgorithmComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MediaVideoProcessingAlgorithm>))]
public enum MediaVideoProcessingAlgorithm
{
    /// <summary>
    /// Values are implicit, so Default is 0 and MrfCrf444 is 1.
    /// </summary>
    Default,
    MrfCrf444
}
