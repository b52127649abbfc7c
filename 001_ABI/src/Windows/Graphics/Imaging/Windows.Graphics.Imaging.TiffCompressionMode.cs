// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Imaging.TiffCompressionModeComWrappersMarshaller) waits on ABI/Windows/Graphics/Imaging/Struct4-Win-Graphics-Imaging-TiffCompressionMode.cs, which does not compile yet.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.TiffCompressionMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.TiffCompressionMode>))]
    public enum TiffCompressionMode
    {
    }
}
