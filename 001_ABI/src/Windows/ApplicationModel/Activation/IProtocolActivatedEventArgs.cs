/*
 * Activation arguments that extend IActivatedEventArgs with the activating address surfaced as a
 * .NET System.Uri.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IProtocolActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Uri Uri { get; }
    }
}
