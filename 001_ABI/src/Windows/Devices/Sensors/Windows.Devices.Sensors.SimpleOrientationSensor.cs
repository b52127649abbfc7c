// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Sensors.SimpleOrientationSensor")]
    public sealed class SimpleOrientationSensor : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SimpleOrientationSensor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
