// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Adc
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Adc.AdcController")]
    [global::ABI.Windows.Devices.Adc.AdcControllerComWrappersMarshaller]
    public sealed class AdcController : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AdcController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
