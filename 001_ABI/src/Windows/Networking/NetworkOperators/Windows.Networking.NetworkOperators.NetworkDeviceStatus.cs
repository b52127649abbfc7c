// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.NetworkDeviceStatus>")]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkDeviceStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.NetworkOperators.NetworkDeviceStatus>))]
    public enum NetworkDeviceStatus
    {
    }
}
