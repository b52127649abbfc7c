/*
 * Contact map activation data: adds a Contact and a ContactAddress to the Verb-carrying contact
 * contract, which itself derives from IActivatedEventArgs.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactMapActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs
    {
        /// <summary>
        /// Declared as its own property next to Contact; the interface does not tie the two values
        /// together.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactAddress Address { get; }
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; }
    }
}
