/*
 * Public factory contract with three CreateInstantMessage overloads, each adding parameters to the
 * one before and returning a ContactInstantMessageField.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactInstantMessageFieldFactory
    {
        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName);
        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category);
        /// <summary>
        /// The Uri parameter is named verb and comes last, after the service and display text
        /// strings, which can be swapped without a compile error.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb);
    }
}
