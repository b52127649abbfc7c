// Stand-in: the enum CompositionEasingFunctionMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionEasingFunctionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionEasingFunctionMode>))]
    public enum CompositionEasingFunctionMode
    {
    }
}
