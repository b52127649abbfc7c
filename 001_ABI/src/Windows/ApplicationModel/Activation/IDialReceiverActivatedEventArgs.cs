/*
 * Activation arguments that extend IActivatedEventArgs with a single read-only AppName string.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IDialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string AppName { get; }
    }
}
