// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Display.ResolutionScaleComWrappersMarshaller) waits on ABI/Windows/Graphics/Display/ResolutionScale.cs, which does not compile yet.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.ResolutionScale>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.ResolutionScale>))]
    public enum ResolutionScale
    {
    }
}
