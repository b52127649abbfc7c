/*
 * Ranks audio encoding quality presets. Auto is zero and so is the default, and High through Low
 * follow as 1 to 3, which means a larger value names a lower preset.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.AudioEncodingQuality
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.AudioEncodingQuality>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaProperties.AudioEncodingQuality>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.AudioEncodingQualityComWrappersMarshaller]
    public enum AudioEncodingQuality
    {
        /// <summary>
        /// A zero-initialized field selects Auto, not High.
        /// </summary>
        Auto = 0,
        High = 1,
        Medium = 2,
        Low = 3,
    }
}
