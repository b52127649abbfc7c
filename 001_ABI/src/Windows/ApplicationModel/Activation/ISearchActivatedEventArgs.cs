/*
 * Activation arguments that extend IActivatedEventArgs with the query text and its language, both
 * read-only strings.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ISearchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Language { get; }
        string QueryText { get; }
    }
}
