// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReader")]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderComWrappersMarshaller]
    public sealed class MagneticStripeReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MagneticStripeReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
