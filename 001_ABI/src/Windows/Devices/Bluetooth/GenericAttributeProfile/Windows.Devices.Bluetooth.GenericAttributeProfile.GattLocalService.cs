// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService")]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalServiceComWrappersMarshaller]
    public sealed class GattLocalService : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal GattLocalService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
