// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Casting
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Casting.CastingDevice")]
    [global::ABI.Windows.Media.Casting.CastingDeviceComWrappersMarshallerAttribute]
    public sealed class CastingDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal CastingDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
