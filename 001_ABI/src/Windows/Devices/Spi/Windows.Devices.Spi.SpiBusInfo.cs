// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Spi
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Spi.SpiBusInfo")]
    [global::ABI.Windows.Devices.Spi.SpiBusInfoComWrappersMarshaller]
    public sealed class SpiBusInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SpiBusInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
