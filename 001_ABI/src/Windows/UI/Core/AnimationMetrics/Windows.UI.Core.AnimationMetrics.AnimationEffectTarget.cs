// Stand-in: the enum AnimationEffectTarget that the files use, written from its callers (they name no members).

namespace Windows.UI.Core.AnimationMetrics
{
    [global::ABI.Windows.UI.Core.AnimationMetrics.AnimationEffectTargetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationEffectTarget>))]
    public enum AnimationEffectTarget
    {
    }
}
