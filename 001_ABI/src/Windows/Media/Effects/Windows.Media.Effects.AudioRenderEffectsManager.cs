// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Effects
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Effects.AudioRenderEffectsManager")]
    [global::ABI.Windows.Media.Effects.AudioRenderEffectsManagerComWrappersMarshallerAttribute]
    public sealed class AudioRenderEffectsManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AudioRenderEffectsManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
