/*
 * Activation arguments that extend IActivatedEventArgs with a read-only FileOpenPickerUI object
 * from the picker provider namespace.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IFileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FileOpenPickerUI { get; }
    }
}
