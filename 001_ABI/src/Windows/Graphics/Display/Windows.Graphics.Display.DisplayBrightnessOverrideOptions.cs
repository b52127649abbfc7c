// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.DisplayBrightnessOverrideOptionsComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/_Projection_WindowsRuntimeAdapters_WindowsGraphicsDisplay.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.DisplayBrightnessOverrideOptions>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.DisplayBrightnessOverrideOptions>))]
    public enum DisplayBrightnessOverrideOptions
    {
    }
}
