// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.SmsTextMessage")]
    [global::ABI.Windows.Devices.Sms.SmsTextMessageMarshallerAttribute]
    public sealed class SmsTextMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SmsTextMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
