// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedLineDisplay")]
    [global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayComWrappersMarshaller]
    public sealed class ClaimedLineDisplay : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ClaimedLineDisplay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
