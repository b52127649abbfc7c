/*
 * Continuation arguments that inherit IContinuationActivatedEventArgs and IActivatedEventArgs and
 * carry one StorageFolder rather than files.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.StorageFolder Folder { get; }
    }
}
