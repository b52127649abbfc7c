/*
 * Chooses whether a position resolves to the nearest frame or to the nearest key frame; the
 * integer values are fixed and shared with the runtime.
 */
namespace Windows.Media.Editing;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Editing.VideoFramePrecision>")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Media.Editing.VideoFramePrecisionComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(VideoFramePrecision?))]
public enum VideoFramePrecision
{
    /// <summary>
    /// Zero, so an unset field means NearestFrame.
    /// </summary>
    NearestFrame = 0,
    NearestKeyFrame = 1
}
