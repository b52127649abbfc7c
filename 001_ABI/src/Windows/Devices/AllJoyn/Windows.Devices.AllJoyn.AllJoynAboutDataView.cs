// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.AllJoyn
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynAboutDataView")]
    public sealed class AllJoynAboutDataView : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AllJoynAboutDataView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
