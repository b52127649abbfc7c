// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.DisplayOrientationsComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/Microsoft.Windows.UI.Input.Spatial.3.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.DisplayOrientations>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.DisplayOrientations>))]
    public enum DisplayOrientations : uint
    {
    }
}
