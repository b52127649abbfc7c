/*
 * Defines how a custom device is opened: for reading, for writing or for both.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Custom.DeviceAccessMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    [global::ABI.Windows.Devices.Custom.DeviceAccessModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Custom.DeviceAccessMode>))]
    public enum DeviceAccessMode
    {
        /// <summary>
        /// Values cross to native code as integers and box as IReference&lt;T&gt;, mapped to
        /// Nullable&lt;T&gt;, so renumbering a member breaks interop.
        /// </summary>
        Read = 0,
        Write = 1,
        ReadWrite = 2,
    }
}
