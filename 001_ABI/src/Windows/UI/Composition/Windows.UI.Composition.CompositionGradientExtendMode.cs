// Stand-in: the enum CompositionGradientExtendMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionGradientExtendModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionGradientExtendMode>))]
    public enum CompositionGradientExtendMode
    {
    }
}
