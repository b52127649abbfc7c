// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Protection.PlayReady.PlayReadyLicense")]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseComWrappersMarshallerAttribute]
    public sealed class PlayReadyLicense : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PlayReadyLicense(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
