// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Usb
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Usb.UsbEndpointType>")]
    [global::ABI.Windows.Devices.Usb.UsbEndpointTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Usb.UsbEndpointType>))]
    public enum UsbEndpointType
    {
    }
}
