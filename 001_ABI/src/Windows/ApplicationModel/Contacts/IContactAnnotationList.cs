/*
 * Internal contract for a list holding ContactAnnotation records: it saves, fetches, searches and
 * deletes annotations asynchronously, can delete itself, and exposes read-only identifying
 * strings.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactAnnotationList
    {
        global::Windows.Foundation.IAsyncAction DeleteAsync();
        /// <summary>
        /// The awaited bool tells whether the save took effect, so callers have to check it instead
        /// of assuming success.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TrySaveAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotation> GetAnnotationAsync(string annotationId);
        /// <summary>
        /// Returns a list rather than one annotation, so a remote id lookup can yield several
        /// matches or none.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsByRemoteIdAsync(string remoteId);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactAnnotation>> FindAnnotationsAsync();
        global::Windows.Foundation.IAsyncAction DeleteAnnotationAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotation annotation);
        string Id { get; }
        string ProviderPackageFamilyName { get; }
        string UserDataAccountId { get; }
    }
}
