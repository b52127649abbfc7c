/*
 * Standalone add-on interface, not derived from IActivatedEventArgs, that exposes
 * SearchPaneQueryLinguisticDetails.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ISearchActivatedEventArgsWithLinguisticDetails
    {
        global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails { get; }
    }
}
