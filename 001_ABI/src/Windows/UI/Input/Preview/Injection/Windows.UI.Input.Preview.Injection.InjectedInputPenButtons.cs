// Stand-in: the enum InjectedInputPenButtons that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputPenButtons>))]
    [global::System.Flags]
    public enum InjectedInputPenButtons : uint
    {
    }
}
