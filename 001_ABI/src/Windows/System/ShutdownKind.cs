/*
 * Chooses between shutting the system down and restarting it, under the system management
 * contract.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.SystemManagementContract")]
    [global::ABI.Windows.System.ShutdownKindComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.SystemManagementContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.ShutdownKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ShutdownKind>))]
    public enum ShutdownKind
    {
        /// <summary>
        /// Shutdown is 0, so an unset value means shut down, not restart.
        /// </summary>
        Shutdown = 0,
        Restart = 1,
    }
}
