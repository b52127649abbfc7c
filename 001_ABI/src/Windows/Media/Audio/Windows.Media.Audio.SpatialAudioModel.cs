/*
 * Names the two spatial audio models, with attributes for boxing as a nullable IReference and for
 * ComWrappers marshalling.
 */

namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Audio.SpatialAudioModel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Media.Audio.SpatialAudioModelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Audio.SpatialAudioModel>))]

    public enum SpatialAudioModel
    {
        /// <summary>
        /// Zero selects object-based audio and one selects fold-down; the integers must match the
        /// ABI values exactly.
        /// </summary>
        ObjectBased = 0,
        FoldDown = 1,
    }
}
