// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Usb
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor")]
    [global::ABI.Windows.Devices.Usb.UsbInterruptOutEndpointDescriptorComWrappersMarshaller]
    public sealed class UsbInterruptOutEndpointDescriptor : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UsbInterruptOutEndpointDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
