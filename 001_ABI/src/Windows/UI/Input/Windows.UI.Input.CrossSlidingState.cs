// Stand-in: the enum CrossSlidingState that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.CrossSlidingStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CrossSlidingState>))]
    public enum CrossSlidingState
    {
    }
}
