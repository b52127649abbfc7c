// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.SmsVoicemailMessage")]
    [global::ABI.Windows.Devices.Sms.SmsVoicemailMessageMarshallerAttribute]
    public sealed class SmsVoicemailMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SmsVoicemailMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
