// Stand-in: the enum InkAnalysisNodeKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking.Analysis
{
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkAnalysisNodeKind>))]
    public enum InkAnalysisNodeKind
    {
    }
}
