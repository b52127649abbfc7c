// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawingMarshaller); no member yet.
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing")]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawingComWrappersMarshallerAttribute]
    public sealed partial class InkAnalysisInkDrawing : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly builds the wrapper; the native object reference is
        /// handed unchanged to the WindowsRuntimeObject base.
        /// </summary>
        internal InkAnalysisInkDrawing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Constant true for every instance, so the base class gets the same answer whatever object
        /// is wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for any iid, which fits a sealed class that no derived type can extend.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
