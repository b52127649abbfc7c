// Stand-in: the enum EdgeGestureKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.EdgeGestureKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<EdgeGestureKind>))]
    public enum EdgeGestureKind
    {
    }
}
