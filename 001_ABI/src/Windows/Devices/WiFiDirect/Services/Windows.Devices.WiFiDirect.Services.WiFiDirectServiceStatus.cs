// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus>")]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus>))]
    public enum WiFiDirectServiceStatus
    {
    }
}
