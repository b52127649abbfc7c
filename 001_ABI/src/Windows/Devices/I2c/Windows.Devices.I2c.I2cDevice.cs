// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.I2c
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.I2c.I2cDevice")]
    [global::ABI.Windows.Devices.I2c.I2cDeviceComWrappersMarshaller]
    public sealed class I2cDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal I2cDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
