/*
 * Tells what changed when a watched user is updated, their properties or their picture; 655360 is
 * 10 × 65536, which requires universal contract version 10.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.UserWatcherUpdateKindComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.UserWatcherUpdateKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserWatcherUpdateKind>))]
    public enum UserWatcherUpdateKind
    {
        /// <summary>
        /// Properties is zero, so it is the default.
        /// </summary>
        Properties = 0,
        Picture = 1,
    }
}
