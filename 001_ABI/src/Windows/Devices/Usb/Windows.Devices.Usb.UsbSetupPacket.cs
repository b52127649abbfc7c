// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Usb
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Usb.UsbSetupPacket")]
    [global::ABI.Windows.Devices.Usb.UsbSetupPacketComWrappersMarshaller]
    public sealed class UsbSetupPacket : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UsbSetupPacket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
