// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sms.SmsEncoding>")]
    [global::ABI.Windows.Devices.Sms.SmsEncodingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sms.SmsEncoding>))]
    public enum SmsEncoding
    {
    }
}
