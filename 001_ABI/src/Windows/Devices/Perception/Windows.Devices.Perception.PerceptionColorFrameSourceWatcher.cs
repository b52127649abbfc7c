// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionColorFrameSourceWatcher")]
    public sealed class PerceptionColorFrameSourceWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PerceptionColorFrameSourceWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
