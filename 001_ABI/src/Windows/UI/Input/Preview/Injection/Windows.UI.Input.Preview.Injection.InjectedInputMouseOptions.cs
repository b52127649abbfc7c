// Stand-in: the enum InjectedInputMouseOptions that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputMouseOptions>))]
    [global::System.Flags]
    public enum InjectedInputMouseOptions : uint
    {
    }
}
