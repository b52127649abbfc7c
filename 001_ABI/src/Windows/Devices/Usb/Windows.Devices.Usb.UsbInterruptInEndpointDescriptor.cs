// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Usb
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Usb.UsbInterruptInEndpointDescriptor")]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInEndpointDescriptorComWrappersMarshaller]
    public sealed class UsbInterruptInEndpointDescriptor : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UsbInterruptInEndpointDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
