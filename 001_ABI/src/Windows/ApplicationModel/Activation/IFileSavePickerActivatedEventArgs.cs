/*
 * Activation arguments that extend IActivatedEventArgs with a read-only FileSavePickerUI object
 * from the picker provider namespace.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileSavePickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Pickers.Provider.FileSavePickerUI FileSavePickerUI { get; }
    }
}
