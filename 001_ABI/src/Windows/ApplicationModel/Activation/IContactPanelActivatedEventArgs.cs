/*
 * Contact panel activation data: extends only IActivatedEventArgs, not the contact contract, so it
 * carries no Verb; it exposes a Contact and a ContactPanel.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; }
        global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel { get; }
    }
}
