// Stand-in: the enum AnimationPropertyAccessMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.AnimationPropertyAccessModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationPropertyAccessMode>))]
    public enum AnimationPropertyAccessMode
    {
    }
}
