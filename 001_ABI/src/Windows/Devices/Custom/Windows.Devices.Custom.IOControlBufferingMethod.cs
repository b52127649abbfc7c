/*
 * Lists how the system passes a control code's input and output buffers to the driver.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Custom.IOControlBufferingMethod>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    [global::ABI.Windows.Devices.Custom.IOControlBufferingMethodComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Custom.IOControlBufferingMethod>))]
    public enum IOControlBufferingMethod
    {
        /// <summary>
        /// The four values fill the low two bits of a packed control code, so Neither (3) sets both
        /// bits and Buffered (0) sets neither.
        /// </summary>
        Buffered = 0,
        DirectInput = 1,
        DirectOutput = 2,
        Neither = 3,
    }
}
