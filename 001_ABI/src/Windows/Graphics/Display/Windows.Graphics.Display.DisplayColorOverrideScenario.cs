// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.DisplayColorOverrideScenarioComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/Microsoft.Windows.UI.Input.Spatial.1.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.DisplayColorOverrideScenario>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.DisplayColorOverrideScenario>))]
    public enum DisplayColorOverrideScenario
    {
    }
}
