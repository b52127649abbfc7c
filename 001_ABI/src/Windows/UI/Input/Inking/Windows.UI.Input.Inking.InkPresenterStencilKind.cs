// Stand-in: the enum InkPresenterStencilKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkPresenterStencilKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkPresenterStencilKind>))]
    public enum InkPresenterStencilKind
    {
    }
}
