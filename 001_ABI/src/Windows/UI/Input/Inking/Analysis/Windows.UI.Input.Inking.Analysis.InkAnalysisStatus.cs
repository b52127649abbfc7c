// Stand-in: the enum InkAnalysisStatus that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking.Analysis
{
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkAnalysisStatus>))]
    public enum InkAnalysisStatus
    {
    }
}
