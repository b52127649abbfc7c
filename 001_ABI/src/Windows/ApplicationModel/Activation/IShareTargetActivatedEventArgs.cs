/*
 * Activation arguments that extend IActivatedEventArgs with a read-only ShareOperation from the
 * share target namespace.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IShareTargetActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation ShareOperation { get; }
    }
}
