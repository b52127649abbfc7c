// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Imaging.PngFilterModeComWrappersMarshaller) waits on ABI/Windows/Graphics/Imaging/Struct4-Win-Graphics-Imaging-PngFilterMode.cs, which does not compile yet.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.PngFilterMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.PngFilterMode>))]
    public enum PngFilterMode
    {
    }
}
