// Stand-in: the enum AnimationDirection that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.AnimationDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationDirection>))]
    public enum AnimationDirection
    {
    }
}
