// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities>")]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterRuledLineCapabilitiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities>))]
    public enum PosPrinterRuledLineCapabilities
    {
    }
}
