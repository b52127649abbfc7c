// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.MediaStreamSample")]
    [global::ABI.Windows.Media.Core.MediaStreamSampleComWrappersMarshallerAttribute]
    public sealed class MediaStreamSample : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal MediaStreamSample(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
