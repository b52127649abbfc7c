// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsGeographicalScope>")]
    [global::ABI.Windows.Devices.Sms.SmsGeographicalScopeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sms.SmsGeographicalScope>))]
    public enum SmsGeographicalScope
    {
    }
}
