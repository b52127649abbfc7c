/*
 * Chooses whether a custom device handle may be shared with other openers or held exclusively.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Custom.DeviceSharingMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    [global::ABI.Windows.Devices.Custom.DeviceSharingModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Custom.DeviceSharingMode>))]
    public enum DeviceSharingMode
    {
        /// <summary>
        /// Shared is 0 and so is the enum's default value, which means an unset field asks for
        /// shared access.
        /// </summary>
        Shared = 0,
        Exclusive = 1,
    }
}
