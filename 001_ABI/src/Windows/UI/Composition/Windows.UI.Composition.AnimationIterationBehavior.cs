// Stand-in: the enum AnimationIterationBehavior that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.AnimationIterationBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationIterationBehavior>))]
    public enum AnimationIterationBehavior
    {
    }
}
