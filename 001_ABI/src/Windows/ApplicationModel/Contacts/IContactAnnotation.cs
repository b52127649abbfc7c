/*
 * Internal annotation contract: Id, AnnotationListId, IsDisabled and ProviderProperties are
 * get-only, while ContactId, RemoteId and SupportedOperations can be assigned by callers.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactAnnotation
    {
        string AnnotationListId { get; }
        string ContactId { get; set; }
        string Id { get; }
        bool IsDisabled { get; }
        global::Windows.Foundation.Collections.ValueSet ProviderProperties { get; }
        string RemoteId { get; set; }
        global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations SupportedOperations { get; set; }
    }
}
