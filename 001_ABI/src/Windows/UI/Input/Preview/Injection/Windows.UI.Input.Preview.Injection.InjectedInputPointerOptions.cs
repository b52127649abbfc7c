// Stand-in: the enum InjectedInputPointerOptions that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputPointerOptions>))]
    [global::System.Flags]
    public enum InjectedInputPointerOptions : uint
    {
    }
}
