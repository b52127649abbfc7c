// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Capture.GraphicsCaptureAccessKindComWrappersMarshaller) waits on ABI/Windows/Graphics/Capture/ABI.Windows.Graphics.Capture.cs, which does not compile yet.
namespace Windows.Graphics.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Capture.GraphicsCaptureAccessKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Capture.GraphicsCaptureAccessKind>))]
    public enum GraphicsCaptureAccessKind
    {
    }
}
