/*
 * Reports where a task list's sync stands, as the type of the sync manager's Status. Idle, Syncing
 * and UpToDate are the non-error states, and the last three values each name a kind of error.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus>))]
    public enum UserDataTaskListSyncStatus : int
    {
        /// <summary>
        /// Idle is 0, so a default-initialized status reads as Idle.
        /// </summary>
        Idle = 0,
        Syncing = 1,
        UpToDate = 2,
        /// <summary>
        /// Values 3 to 5 are the error states and sit after all the others, so a check for any
        /// error can test Status &gt;= AuthenticationError.
        /// </summary>
        AuthenticationError = 3,
        PolicyError = 4,
        UnknownError = 5,
    }
}
