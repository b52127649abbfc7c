/*
 * Names two low-power states, connected standby and S3 sleep, under the system management contract
 * rather than the universal one.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.System.SystemManagementContract")]
    [global::ABI.Windows.System.PowerStateComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.System.SystemManagementContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.PowerState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PowerState>))]
    public enum PowerState
    {
        /// <summary>
        /// Zero is ConnectedStandby, so an unset value means that state, not sleep.
        /// </summary>
        ConnectedStandby = 0,
        SleepS3 = 1,
    }
}
