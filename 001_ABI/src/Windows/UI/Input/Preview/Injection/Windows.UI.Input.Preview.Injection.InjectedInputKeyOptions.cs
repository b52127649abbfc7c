// Stand-in: the enum InjectedInputKeyOptions that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputKeyOptions>))]
    [global::System.Flags]
    public enum InjectedInputKeyOptions : uint
    {
    }
}
