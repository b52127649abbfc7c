// Stand-in: the enum DraggingState that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.DraggingStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<DraggingState>))]
    public enum DraggingState
    {
    }
}
