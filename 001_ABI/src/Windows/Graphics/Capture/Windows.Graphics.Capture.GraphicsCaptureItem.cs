// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Capture.GraphicsCaptureItemMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Graphics.Capture.GraphicsCaptureItemComWrappersMarshaller) waits on ABI/Windows/Graphics/Capture/ABI.Windows.Graphics.Capture.cs, which does not compile yet.
namespace Windows.Graphics.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Capture.GraphicsCaptureItem")]
    public sealed partial class GraphicsCaptureItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal GraphicsCaptureItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
