// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.PointOfService.Provider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection")]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnectionComWrappersMarshaller]
    public sealed class BarcodeScannerProviderConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal BarcodeScannerProviderConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
