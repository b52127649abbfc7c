/*
 * Defines two enums: key credential outcomes numbered 0 to 6, and account picture sizes whose
 * values match the pixel count in each name; both box through IReference with their own
 * marshallers.
 */
namespace Windows.Security.Credentials
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Credentials.KeyCredentialStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Credentials.KeyCredentialStatus>))]
    public enum KeyCredentialStatus
    {
        /// <summary>
        /// Success is 0, the default for an unset field.
        /// </summary>
        Success = 0,
        UnknownError = 1,
        NotFound = 2,
        UserCanceled = 3,
        UserPrefersPassword = 4,
        CredentialAlreadyExists = 5,
        /// <summary>
        /// Highest value, 6, with no gaps from 0.
        /// </summary>
        SecurityDeviceLocked = 6,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Credentials.WebAccountPictureSize>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.WebAccountPictureSizeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Credentials.WebAccountPictureSize>))]
    public enum WebAccountPictureSize
    {
        /// <summary>
        /// The values are 64, 208, 424 and 1080, not 0 to 3, so default(WebAccountPictureSize) is 0
        /// and names no member; Enum.IsDefined returns false for it.
        /// </summary>
        Size64x64 = 64,
        Size208x208 = 208,
        Size424x424 = 424,
        Size1080x1080 = 1080,
    }
}
