/*
 * Internal contract bound to a User, with a void call that takes a Contact and an async query that
 * yields a PinnedContactIdsQueryResult.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPinnedContactManager
    {
        void SignalContactActivity(global::Windows.ApplicationModel.Contacts.Contact contact);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult> GetPinnedContactIdsAsync();
        global::Windows.System.User User { get; }
    }
}
