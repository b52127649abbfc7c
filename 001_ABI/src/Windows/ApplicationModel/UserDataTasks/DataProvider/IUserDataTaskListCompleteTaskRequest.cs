/*
 * Describes one request to mark a task complete: which task, in which list, and two ways to
 * answer. The provider does the work, then reports either success with a task id or failure.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using global::System;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F65E14A3-1A42-49DA-8552-2873E52C55EB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListCompleteTaskRequest
    {
        string TaskId { get; }
        string TaskListId { get; }
        /// <summary>
        /// The reported id is an argument separate from TaskId, so the provider passes the id of
        /// the task it actually marked complete instead of the contract assuming the two ids are
        /// equal.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync(string completedTaskId);
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
}
