// Stand-in: the enum HoldingState that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.HoldingStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<HoldingState>))]
    public enum HoldingState
    {
    }
}
