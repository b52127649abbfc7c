// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.DisplayBrightnessOverrideScenarioComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/Microsoft.Windows.UI.Input.Spatial.0.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.DisplayBrightnessOverrideScenario>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario>))]
    public enum DisplayBrightnessOverrideScenario
    {
    }
}
