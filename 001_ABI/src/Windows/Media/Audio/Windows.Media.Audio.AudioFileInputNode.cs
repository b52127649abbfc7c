// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Audio.AudioFileInputNode")]
    [global::ABI.Windows.Media.Audio.AudioFileInputNodeComWrappersMarshallerAttribute]
    public sealed class AudioFileInputNode : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AudioFileInputNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
