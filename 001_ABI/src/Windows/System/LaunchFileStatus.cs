/*
 * Result codes for launching a file: success, app unavailable, denied by policy, unsupported file
 * type, or Unknown as the catch-all.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.LaunchFileStatusComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.LaunchFileStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<LaunchFileStatus>))]
    public enum LaunchFileStatus
    {
        /// <summary>
        /// Success is 0, so default(LaunchFileStatus) reads as success; the values cross the
        /// interop boundary as integers, so they must not be renumbered.
        /// </summary>
        Success = 0,
        AppUnavailable = 1,
        DeniedByPolicy = 2,
        FileTypeNotSupported = 3,
        Unknown = 4,
    }
}
