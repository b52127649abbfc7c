// Stand-in: the enum InkDrawingAttributesKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkDrawingAttributesKind>))]
    public enum InkDrawingAttributesKind
    {
    }
}
