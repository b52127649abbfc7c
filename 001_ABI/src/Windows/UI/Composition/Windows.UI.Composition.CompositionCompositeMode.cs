// Stand-in: the enum CompositionCompositeMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionCompositeModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionCompositeMode>))]
    public enum CompositionCompositeMode
    {
    }
}
