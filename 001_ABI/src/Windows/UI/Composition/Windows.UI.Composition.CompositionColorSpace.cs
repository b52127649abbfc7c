// Stand-in: the enum CompositionColorSpace that the files use, written from its callers (they name no members).

namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.CompositionColorSpaceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CompositionColorSpace>))]
    public enum CompositionColorSpace
    {
    }
}
