// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFiDirect
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability>")]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementListenStateDiscoverability>))]
    public enum WiFiDirectAdvertisementListenStateDiscoverability
    {
    }
}
