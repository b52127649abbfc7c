// Stand-in: the enum AnimationControllerProgressBehavior that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.AnimationControllerProgressBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationControllerProgressBehavior>))]
    public enum AnimationControllerProgressBehavior
    {
    }
}
