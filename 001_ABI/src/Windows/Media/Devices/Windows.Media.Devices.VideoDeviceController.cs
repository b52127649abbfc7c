// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Devices.VideoDeviceController")]
    [global::ABI.Windows.Media.Devices.VideoDeviceControllerComWrappersMarshallerAttribute]
    public sealed class VideoDeviceController : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal VideoDeviceController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
