// Stand-in: the enum InkAnalysisStrokeKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking.Analysis
{
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkAnalysisStrokeKind>))]
    public enum InkAnalysisStrokeKind
    {
    }
}
