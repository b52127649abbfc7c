/*
 * Adds one get-only Operation property to the shared activation contract, returning this
 * namespace's CommandLineActivationOperation type.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface ICommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation { get; }
    }
}
