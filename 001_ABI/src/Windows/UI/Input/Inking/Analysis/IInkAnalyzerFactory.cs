/*
 * Factory contract whose single method, CreateAnalyzer, takes no arguments and returns an
 * InkAnalyzer.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    [global::System.Runtime.InteropServices.Guid("29138686-1963-49D8-9589-E14384C769E3")]
    public interface IInkAnalyzerFactory
    {
        global::Windows.UI.Input.Inking.Analysis.InkAnalyzer CreateAnalyzer();
    }
}
