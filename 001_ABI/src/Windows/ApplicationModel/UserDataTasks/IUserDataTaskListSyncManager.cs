/*
 * Keeps the sync state of one task list and gives one call that starts a sync. A caller reads or
 * sets the two timestamps and Status, calls SyncAsync, and listens to SyncStatusChanged to see
 * Status change.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    using global::System;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8E591A95-1DCF-469F-93EC-BA48BB553C6B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListSyncManager
    {
        /// <summary>
        /// Both timestamps are non-nullable DateTimeOffset, so even a list that has never synced
        /// reports some value rather than null.
        /// </summary>
        global::System.DateTimeOffset LastAttemptedSyncTime { get; set; }
        global::System.DateTimeOffset LastSuccessfulSyncTime { get; set; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus Status { get; set; }
        /// <summary>
        /// The result is only a bool; this contract does not say what true or false means.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> SyncAsync();
        /// <summary>
        /// The handler's second argument is typed only as object, so the new state is read from the
        /// sender's Status rather than from the argument.
        /// </summary>
        event global::System.EventHandler<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, global::System.Object> SyncStatusChanged;
    }
}
