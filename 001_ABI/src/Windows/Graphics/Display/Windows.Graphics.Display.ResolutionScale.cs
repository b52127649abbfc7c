// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.ResolutionScale>")]
    [global::ABI.Windows.Graphics.Display.ResolutionScaleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.ResolutionScale>))]
    public enum ResolutionScale
    {
    }
}
