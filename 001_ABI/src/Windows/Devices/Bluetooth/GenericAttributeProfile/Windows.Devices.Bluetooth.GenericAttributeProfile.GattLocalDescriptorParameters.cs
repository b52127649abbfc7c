// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters")]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParametersComWrappersMarshaller]
    public sealed class GattLocalDescriptorParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal GattLocalDescriptorParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
