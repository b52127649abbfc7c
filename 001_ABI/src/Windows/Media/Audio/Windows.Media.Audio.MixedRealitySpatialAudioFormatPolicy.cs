/*
 * Chooses which default spatial audio format mixed reality uses, with the same IReference boxing
 * and ComWrappers marshalling attributes as the other audio enums.
 */

namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy>))]

    public enum MixedRealitySpatialAudioFormatPolicy
    {
        /// <summary>
        /// At 0 mixed reality keeps its own default format, and at 1 it defers to the device
        /// configuration's default; these values cross the ABI unchanged.
        /// </summary>
        UseMixedRealityDefaultSpatialAudioFormat = 0,
        UseDeviceConfigurationDefaultSpatialAudioFormat = 1,
    }
}
