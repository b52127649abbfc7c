// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Capture.GraphicsCaptureItemMarshaller); no member yet.
namespace Windows.Graphics.Capture
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Capture.GraphicsCaptureItem")]
    [global::ABI.Windows.Graphics.Capture.GraphicsCaptureItemComWrappersMarshaller]
    public sealed partial class GraphicsCaptureItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native object reference by handing it to the WindowsRuntimeObject
        /// base. Because the constructor is internal, only this assembly can build an instance from
        /// a raw reference.
        /// </summary>
        internal GraphicsCaptureItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// This is a constant true, independent of the instance and of the native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface ID. The class is sealed, so no subtype can change this
        /// answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
