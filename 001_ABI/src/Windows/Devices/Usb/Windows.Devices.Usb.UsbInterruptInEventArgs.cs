// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Usb
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Usb.UsbInterruptInEventArgs")]
    [global::ABI.Windows.Devices.Usb.UsbInterruptInEventArgsComWrappersMarshaller]
    public sealed class UsbInterruptInEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UsbInterruptInEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
