/*
 * Activation arguments that combine IContactActivatedEventArgs and IActivatedEventArgs and carry a
 * Contact plus two read-only identifier strings, one for a service and one for its user.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactPostActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; }
        string ServiceId { get; }
        string ServiceUserId { get; }
    }
}
