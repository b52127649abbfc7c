/*
 * Describes a request to create a task or update an existing one in a given list. Task holds the
 * incoming data and TaskListId names the target list. The provider answers with either the
 * resulting task or a failure.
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
    [global::System.Runtime.InteropServices.GuidAttribute("2133772C-55C2-4300-8279-04326E07CCE4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListCreateOrUpdateTaskRequest
    {
        global::Windows.ApplicationModel.UserDataTasks.UserDataTask Task { get; }
        string TaskListId { get; }
        /// <summary>
        /// The success report takes a whole UserDataTask rather than an id, so the provider sends
        /// back the task object itself.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask createdOrUpdatedUserDataTask);
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
    }
}
