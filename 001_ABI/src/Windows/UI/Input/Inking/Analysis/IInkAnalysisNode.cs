/*
 * Models one node in an ink analysis tree: it has a numeric Id, a kind and bounds, links to its
 * child and parent nodes, and can list its stroke ids.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("30831F05-5F64-4A2C-BA37-4F4887879574")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public interface IInkAnalysisNode
    {
        uint Id { get; }
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind { get; }
        global::Windows.Foundation.Rect BoundingRect { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children { get; }
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent { get; }
        /// <summary>
        /// Returned as a list of Points rather than a Rect like BoundingRect, since a Rect cannot
        /// describe a rotated box.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect { get; }
        global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds();
    }
}
