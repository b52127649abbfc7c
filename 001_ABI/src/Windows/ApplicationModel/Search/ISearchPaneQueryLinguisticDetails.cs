/*
 * Query alternatives as a read-only string list, plus the composition start and length as uints.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchPaneQueryLinguisticDetails
    {
        global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives { get; }
        uint QueryTextCompositionLength { get; }
        uint QueryTextCompositionStart { get; }
    }
}
