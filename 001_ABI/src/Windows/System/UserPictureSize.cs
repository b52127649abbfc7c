/*
 * Chooses the square size of a user's picture, from 64x64 to 1080x1080, numbered 0 to 3 rather
 * than by side length.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.UserPictureSizeComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.UserPictureSize>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserPictureSize>))]
    public enum UserPictureSize
    {
        /// <summary>
        /// Each value is an ordinal: Size208x208 is 1, not 208, so read the size from the name, not
        /// the number.
        /// </summary>
        Size64x64 = 0,
        Size208x208 = 1,
        Size424x424 = 2,
        Size1080x1080 = 3,
    }
}
