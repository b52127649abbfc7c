// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFiDirect
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFiDirect.WiFiDirectError>")]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectErrorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectError>))]
    public enum WiFiDirectError
    {
    }
}
