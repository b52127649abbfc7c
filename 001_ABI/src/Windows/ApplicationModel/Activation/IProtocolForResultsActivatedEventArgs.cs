/*
 * Activation arguments that extend IActivatedEventArgs with a ProtocolForResultsOperation; this is
 * the default interface of ProtocolForResultsActivatedEventArgs.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IProtocolForResultsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.System.ProtocolForResultsOperation ProtocolForResultsOperation { get; }
    }
}
