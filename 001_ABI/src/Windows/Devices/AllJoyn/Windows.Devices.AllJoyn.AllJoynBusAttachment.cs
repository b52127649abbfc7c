// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.AllJoyn
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynBusAttachment")]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentComWrappersMarshaller]
    public sealed class AllJoynBusAttachment : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AllJoynBusAttachment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
