// Stand-in: the enum InjectedInputVisualizationMode that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Preview.Injection
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InjectedInputVisualizationMode>))]
    public enum InjectedInputVisualizationMode
    {
    }
}
