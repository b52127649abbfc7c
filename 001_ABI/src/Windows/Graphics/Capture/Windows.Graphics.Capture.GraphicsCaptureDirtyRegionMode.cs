// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode>")]
    [global::ABI.Windows.Graphics.Capture.GraphicsCaptureDirtyRegionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode>))]
    public enum GraphicsCaptureDirtyRegionMode
    {
    }
}
