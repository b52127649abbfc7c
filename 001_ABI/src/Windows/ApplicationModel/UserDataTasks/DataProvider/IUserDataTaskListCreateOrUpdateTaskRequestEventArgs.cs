/*
 * Passes a create-or-update request to an event handler, together with GetDeferral for handlers
 * that finish their work asynchronously.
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
    [global::System.Runtime.InteropServices.GuidAttribute("12C55A52-E378-419B-AE38-A5E9E604476E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListCreateOrUpdateTaskRequestEventArgs
    {
        global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest Request { get; }
        /// <summary>
        /// A handler that awaits storage work should take a deferral first and complete it after
        /// calling ReportCompletedAsync or ReportFailedAsync; otherwise the request ends when the
        /// handler returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
