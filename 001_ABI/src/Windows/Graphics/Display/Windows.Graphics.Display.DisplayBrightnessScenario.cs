// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.DisplayBrightnessScenarioComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/Graphics.Display.0.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.DisplayBrightnessScenario>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.DisplayBrightnessScenario>))]
    public enum DisplayBrightnessScenario
    {
    }
}
