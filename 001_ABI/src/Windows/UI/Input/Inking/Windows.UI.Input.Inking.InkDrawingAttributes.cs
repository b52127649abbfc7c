// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.InkDrawingAttributesMarshaller); no member yet.
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkDrawingAttributes")]
    [global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesComWrappersMarshallerAttribute]
    public sealed partial class InkDrawingAttributes : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so wrappers are made only inside this assembly, each around a native object
        /// reference passed to the base.
        /// </summary>
        internal InkDrawingAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, with no per-instance state behind it, so the base class gets one fixed
        /// answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any iid, in keeping with the sealed class having no subclass to
        /// override interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
