/*
 * Three values numbered from zero; the attributes box the enum as IReference`1, projected as
 * Nullable of the enum, through its own ComWrappers marshaller.
 */
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Describes the role of the audio device used for audio playback.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.AudioDeviceType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.AudioDeviceTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.AudioDeviceType>))]
    public enum AudioDeviceType
    {
        /// <summary>
        /// Console is 0, so default(AudioDeviceType) is Console.
        /// </summary>
        Console = 0,
        Multimedia = 1,
        /// <summary>
        /// This is 2, while AudioCategory.Communications is 3, so the two enums cannot be converted
        /// by numeric cast.
        /// </summary>
        Communications = 2,
    }
}
