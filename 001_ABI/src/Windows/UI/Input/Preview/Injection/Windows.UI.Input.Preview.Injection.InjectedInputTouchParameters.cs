// Stand-in: the enum InjectedInputTouchParameters that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputTouchParameters>))]
    [global::System.Flags]
    public enum InjectedInputTouchParameters : uint
    {
    }
}
