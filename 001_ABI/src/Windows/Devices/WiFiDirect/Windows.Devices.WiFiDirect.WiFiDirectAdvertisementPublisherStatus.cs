// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFiDirect
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus>")]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus>))]
    public enum WiFiDirectAdvertisementPublisherStatus
    {
    }
}
