/*
 * Outcome of launching a URI: success, the app or the protocol handler unavailable, or Unknown for
 * anything else.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.LaunchUriStatusComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.LaunchUriStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<LaunchUriStatus>))]
    public enum LaunchUriStatus
    {
        Success = 0,
        AppUnavailable = 1,
        ProtocolUnavailable = 2,
        /// <summary>
        /// Unknown is 3 here but 4 in LaunchFileStatus, and code 2 means something different in
        /// each, so the two enums cannot be converted by casting.
        /// </summary>
        Unknown = 3,
    }
}
