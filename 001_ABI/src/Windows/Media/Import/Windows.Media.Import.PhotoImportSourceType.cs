/*
 * Categorizes the kind of device an import comes from, such as a camera, phone or media player.
 * The values are contiguous from 0 to 6 and cross the runtime boundary as integers.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportSourceType
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportSourceType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportSourceType>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportSourceTypeComWrappersMarshaller]
    public enum PhotoImportSourceType
    {
        /// <summary>
        /// Generic is zero, so a zero-initialized or unset field reads as Generic rather than as
        /// any specific device kind.
        /// </summary>
        Generic = 0,
        Camera = 1,
        MediaPlayer = 2,
        Phone = 3,
        Video = 4,
        PersonalInfoManager = 5,
        AudioRecorder = 6,
    }
}
