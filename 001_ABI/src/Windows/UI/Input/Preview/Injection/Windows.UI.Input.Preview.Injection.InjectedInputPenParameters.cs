// Stand-in: the enum InjectedInputPenParameters that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputPenParameters>))]
    [global::System.Flags]
    public enum InjectedInputPenParameters : uint
    {
    }
}
