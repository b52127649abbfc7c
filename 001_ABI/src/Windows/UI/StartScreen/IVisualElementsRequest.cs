/*
 * Declares a request for a secondary tile's visual elements. It exposes the primary
 * VisualElements, a read-only list of alternates and a Deadline. GetDeferral returns a
 * VisualElementsRequestDeferral so the handler can finish asynchronously.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C138333A-9308-4072-88CC-D068DB347C68")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVisualElementsRequest
    {
        // Methods
        global::Windows.UI.StartScreen.VisualElementsRequestDeferral GetDeferral();

        // Properties
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTileVisualElements> AlternateVisualElements { get; }
        /// <summary>
        /// A DateTimeOffset by which the elements are expected; deferred work has a time limit.
        /// </summary>
        global::System.DateTimeOffset Deadline { get; }
        global::Windows.UI.StartScreen.SecondaryTileVisualElements VisualElements { get; }
    }
}
