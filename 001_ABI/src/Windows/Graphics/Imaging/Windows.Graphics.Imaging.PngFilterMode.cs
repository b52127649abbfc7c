// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.PngFilterMode>")]
    [global::ABI.Windows.Graphics.Imaging.PngFilterModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.PngFilterMode>))]
    public enum PngFilterMode
    {
    }
}
