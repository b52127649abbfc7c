// Stand-in: the enum AnimationEffect that the files use, written from its callers (they name no members).

namespace Windows.UI.Core.AnimationMetrics
{
    [global::ABI.Windows.UI.Core.AnimationMetrics.AnimationEffectComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationEffect>))]
    public enum AnimationEffect
    {
    }
}
