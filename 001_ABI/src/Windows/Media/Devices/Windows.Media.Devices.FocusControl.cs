// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.FocusControl")]
    [global::ABI.Windows.Media.Devices.FocusControlComWrappersMarshallerAttribute]
    public sealed class FocusControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal FocusControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
