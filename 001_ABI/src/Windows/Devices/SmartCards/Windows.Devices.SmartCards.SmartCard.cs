// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCard")]
    [global::ABI.Windows.Devices.SmartCards.SmartCardMarshallerAttribute]
    public sealed class SmartCard : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SmartCard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
