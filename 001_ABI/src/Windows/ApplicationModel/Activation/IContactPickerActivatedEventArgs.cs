/*
 * Activation arguments that add a ContactPickerUI object to the kind, previous state and splash
 * screen inherited from IActivatedEventArgs.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI ContactPickerUI { get; }
    }
}
