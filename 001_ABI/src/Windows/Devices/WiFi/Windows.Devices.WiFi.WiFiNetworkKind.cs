// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFi
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFi.WiFiNetworkKind>")]
    [global::ABI.Windows.Devices.WiFi.WiFiNetworkKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFi.WiFiNetworkKind>))]
    public enum WiFiNetworkKind
    {
    }
}
