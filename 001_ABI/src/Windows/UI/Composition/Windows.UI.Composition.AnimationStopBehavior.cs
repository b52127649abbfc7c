// Stand-in: the enum AnimationStopBehavior that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.AnimationStopBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationStopBehavior>))]
    public enum AnimationStopBehavior
    {
    }
}
