/*
 * Read-write dial settings: a contact, one of its phones, a display name and a number string.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneDialOptions
    {
        global::Windows.ApplicationModel.Contacts.Contact Contact { get; set; }
        global::Windows.ApplicationModel.Contacts.ContactPhone ContactPhone { get; set; }
        string DisplayName { get; set; }
        string Number { get; set; }
    }
}
