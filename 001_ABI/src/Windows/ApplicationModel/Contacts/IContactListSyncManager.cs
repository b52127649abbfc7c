/*
 * Internal contract with a SyncAsync call that yields a bool, and two read-only DateTimeOffset
 * values, one for the last attempted sync and one for the last successful sync.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListSyncManager
    {
        global::Windows.Foundation.IAsyncOperation<bool> SyncAsync();
        global::System.DateTimeOffset LastAttemptedSyncTime { get; }
        global::System.DateTimeOffset LastSuccessfulSyncTime { get; }
    }
}
