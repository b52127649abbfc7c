// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs")]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgsComWrappersMarshaller]
    public sealed class SmartCardEmulatorApduReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SmartCardEmulatorApduReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
