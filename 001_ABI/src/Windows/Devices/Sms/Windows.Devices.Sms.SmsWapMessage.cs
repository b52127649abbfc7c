// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.SmsWapMessage")]
    [global::ABI.Windows.Devices.Sms.SmsWapMessageMarshallerAttribute]
    public sealed class SmsWapMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SmsWapMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
