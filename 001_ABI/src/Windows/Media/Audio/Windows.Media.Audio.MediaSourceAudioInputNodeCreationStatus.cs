/*
 * Lists the outcomes of creating a media-source input node as fixed integer values, with
 * attributes that box a nullable value as a WinRT IReference and marshal it through ComWrappers.
 */

namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus>))]

    public enum MediaSourceAudioInputNodeCreationStatus
    {
        /// <summary>
        /// Zero means success and each failure has its own value; the numbers cross the ABI
        /// unchanged, so renumbering them breaks interop.
        /// </summary>
        Success = 0,
        FormatNotSupported = 1,
        NetworkError = 2,
        UnknownFailure = 3,
    }
}
