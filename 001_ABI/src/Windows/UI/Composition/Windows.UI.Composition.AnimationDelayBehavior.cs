// Stand-in: the enum AnimationDelayBehavior that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.AnimationDelayBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationDelayBehavior>))]
    public enum AnimationDelayBehavior
    {
    }
}
