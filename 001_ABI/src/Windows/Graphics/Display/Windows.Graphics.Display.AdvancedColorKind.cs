// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.AdvancedColorKindComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/_Projection_WindowsRuntimeAdapters_WindowsGraphicsDisplay.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.AdvancedColorKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.AdvancedColorKind>))]
    public enum AdvancedColorKind
    {
    }
}
