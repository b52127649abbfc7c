// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.DisplayBrightnessScenario>")]
    [global::ABI.Windows.Graphics.Display.DisplayBrightnessScenarioComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.DisplayBrightnessScenario>))]
    public enum DisplayBrightnessScenario
    {
    }
}
