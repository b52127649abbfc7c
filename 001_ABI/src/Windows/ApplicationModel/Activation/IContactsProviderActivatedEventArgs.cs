/*
 * Activation arguments that extend IActivatedEventArgs with a single read-only Verb string.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Verb { get; }
    }
}
