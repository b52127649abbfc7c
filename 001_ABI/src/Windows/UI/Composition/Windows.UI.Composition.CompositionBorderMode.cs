// Stand-in: the enum CompositionBorderMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionBorderModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionBorderMode>))]
    public enum CompositionBorderMode
    {
    }
}
