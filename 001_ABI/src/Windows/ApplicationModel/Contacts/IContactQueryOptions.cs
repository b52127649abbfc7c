/*
 * Public query options contract: two mutable id lists, a DesiredOperations enum value, a
 * hidden-list switch and a get-only TextSearch object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactQueryOptions
    {
        global::System.Collections.Generic.IList<string> AnnotationListIds { get; }
        global::System.Collections.Generic.IList<string> ContactListIds { get; }
        global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations DesiredOperations { get; set; }
        bool IncludeContactsFromHiddenLists { get; set; }
        /// <summary>
        /// TextSearch has no setter, so the search text is set on the returned
        /// ContactQueryTextSearch rather than by replacing that object.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch TextSearch { get; }
    }
}
