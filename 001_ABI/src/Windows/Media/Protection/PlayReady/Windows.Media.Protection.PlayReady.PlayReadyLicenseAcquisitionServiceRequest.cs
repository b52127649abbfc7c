// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Protection.PlayReady
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequest")]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseAcquisitionServiceRequestComWrappersMarshallerAttribute]
    public sealed class PlayReadyLicenseAcquisitionServiceRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PlayReadyLicenseAcquisitionServiceRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
