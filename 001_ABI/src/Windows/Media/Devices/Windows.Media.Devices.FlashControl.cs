// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.FlashControl")]
    [global::ABI.Windows.Media.Devices.FlashControlComWrappersMarshallerAttribute]
    public sealed class FlashControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal FlashControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
