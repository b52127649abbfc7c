// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayWireFormat")]
    [global::ABI.Windows.Devices.Display.Core.DisplayWireFormatComWrappersMarshaller]
    public sealed class DisplayWireFormat : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal DisplayWireFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
