// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Core.SceneAnalysisEffect")]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectComWrappersMarshallerAttribute]
    public sealed class SceneAnalysisEffect : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal SceneAnalysisEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
