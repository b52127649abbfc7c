// Stand-in: the enum InjectedInputButtonChangeKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputButtonChangeKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputButtonChangeKind>))]
    public enum InjectedInputButtonChangeKind
    {
    }
}
