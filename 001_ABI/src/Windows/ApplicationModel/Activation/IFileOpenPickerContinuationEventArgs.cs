/*
 * Continuation arguments that inherit both IContinuationActivatedEventArgs and IActivatedEventArgs
 * and add a read-only StorageFile list, typed more narrowly than IStorageItem.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileOpenPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> Files { get; }
    }
}
