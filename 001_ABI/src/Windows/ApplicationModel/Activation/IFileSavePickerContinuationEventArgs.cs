/*
 * Continuation arguments that inherit IContinuationActivatedEventArgs and IActivatedEventArgs and
 * carry a single StorageFile instead of a list.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.StorageFile File { get; }
    }
}
