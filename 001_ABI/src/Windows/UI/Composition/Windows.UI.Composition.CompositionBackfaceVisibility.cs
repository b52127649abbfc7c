// Stand-in: the enum CompositionBackfaceVisibility that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionBackfaceVisibilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionBackfaceVisibility>))]
    public enum CompositionBackfaceVisibility
    {
    }
}
