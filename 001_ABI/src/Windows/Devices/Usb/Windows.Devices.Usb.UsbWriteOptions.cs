// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Usb
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Usb.UsbWriteOptions>")]
    [global::ABI.Windows.Devices.Usb.UsbWriteOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Usb.UsbWriteOptions>))]
    public enum UsbWriteOptions
    {
    }
}
