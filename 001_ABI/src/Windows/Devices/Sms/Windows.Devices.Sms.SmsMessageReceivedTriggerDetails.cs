// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sms.SmsMessageReceivedTriggerDetails")]
    [global::ABI.Windows.Devices.Sms.SmsMessageReceivedTriggerDetailsComWrappersMarshaller]
    public sealed class SmsMessageReceivedTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SmsMessageReceivedTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
