/*
 * Lists the access that an I/O control code requires of the caller's device handle.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Custom.IOControlAccessMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    [global::ABI.Windows.Devices.Custom.IOControlAccessModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Custom.IOControlAccessMode>))]
    public enum IOControlAccessMode
    {
        Any = 0,
        Read = 1,
        Write = 2,
        /// <summary>
        /// ReadWrite equals Read | Write (1 | 2 = 3); these values fill the two access bits of a
        /// packed control code.
        /// </summary>
        ReadWrite = 3,
    }
}
