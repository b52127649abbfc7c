// Stand-in: the enum PointerUpdateKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.PointerUpdateKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PointerUpdateKind>))]
    public enum PointerUpdateKind
    {
    }
}
