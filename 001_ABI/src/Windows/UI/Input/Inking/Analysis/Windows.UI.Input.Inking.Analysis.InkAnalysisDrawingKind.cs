// Stand-in: the enum InkAnalysisDrawingKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking.Analysis
{
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkAnalysisDrawingKind>))]
    public enum InkAnalysisDrawingKind
    {
    }
}
