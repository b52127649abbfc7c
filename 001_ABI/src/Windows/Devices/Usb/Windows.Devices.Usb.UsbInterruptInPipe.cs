// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Usb
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Usb.UsbInterruptInPipe")]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInPipeComWrappersMarshaller]
    public sealed class UsbInterruptInPipe : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UsbInterruptInPipe(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
