// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Lights
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Lights.LampArray")]
    [global::ABI.Windows.Devices.Lights.LampArrayComWrappersMarshaller]
    public sealed class LampArray : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal LampArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
