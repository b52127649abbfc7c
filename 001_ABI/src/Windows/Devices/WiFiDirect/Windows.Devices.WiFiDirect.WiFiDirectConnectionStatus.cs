// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFiDirect
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFiDirect.WiFiDirectConnectionStatus>")]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionStatus>))]
    public enum WiFiDirectConnectionStatus
    {
    }
}
