// Stand-in: the enum InkInputRightDragAction that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkInputRightDragActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkInputRightDragAction>))]
    public enum InkInputRightDragAction
    {
    }
}
