// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedSlipPrinter")]
    [global::ABI.Windows.Devices.PointOfService.ClaimedSlipPrinterComWrappersMarshaller]
    public sealed class ClaimedSlipPrinter : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ClaimedSlipPrinter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
