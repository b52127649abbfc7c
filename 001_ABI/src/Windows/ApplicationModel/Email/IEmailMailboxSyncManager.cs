/*
 * Starts a sync through SyncAsync, which completes with a bool, and reports the last attempted and
 * last successful sync times.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxSyncManager
    {
        global::Windows.Foundation.IAsyncOperation<bool> SyncAsync();
        global::System.DateTimeOffset LastAttemptedSyncTime { get; }
        global::System.DateTimeOffset LastSuccessfulSyncTime { get; }
    }
}
