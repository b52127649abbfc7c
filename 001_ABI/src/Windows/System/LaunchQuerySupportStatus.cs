/*
 * Answers whether a launch target can be handled, distinguishing an app that is not installed, one
 * that is unavailable, and no support at all.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.LaunchQuerySupportStatusComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.LaunchQuerySupportStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<LaunchQuerySupportStatus>))]
    public enum LaunchQuerySupportStatus
    {
        /// <summary>
        /// Available is zero, so default(LaunchQuerySupportStatus) means available.
        /// </summary>
        Available = 0,
        AppNotInstalled = 1,
        AppUnavailable = 2,
        NotSupported = 3,
        Unknown = 4,
    }
}
