// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFiDirect
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod>")]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethodComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod>))]
    public enum WiFiDirectConfigurationMethod
    {
    }
}
