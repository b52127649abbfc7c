// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Playback
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Playback.PlaybackMediaMarker")]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerComWrappersMarshallerAttribute]
    public sealed class PlaybackMediaMarker : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PlaybackMediaMarker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
