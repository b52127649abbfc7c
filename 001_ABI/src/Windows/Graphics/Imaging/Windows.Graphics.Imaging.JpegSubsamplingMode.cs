// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Imaging.JpegSubsamplingModeComWrappersMarshaller) waits on ABI/Windows/Graphics/Imaging/Struct4-Win-Graphics-Imaging-JpegSubsamplingMode.cs, which does not compile yet.
namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.JpegSubsamplingMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.JpegSubsamplingMode>))]
    public enum JpegSubsamplingMode
    {
    }
}
