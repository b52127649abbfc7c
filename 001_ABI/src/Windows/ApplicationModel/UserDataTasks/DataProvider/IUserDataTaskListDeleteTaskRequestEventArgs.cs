/*
 * Passes a delete-task request to an event handler, pairing Request with GetDeferral so the
 * handler can answer after the event returns.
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
    [global::System.Runtime.InteropServices.GuidAttribute("6063DAD9-F562-4145-8EFE-D50078C92B7F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListDeleteTaskRequestEventArgs
    {
        global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest Request { get; }
        /// <summary>
        /// Take the deferral before the first await in an async handler, and complete it once a
        /// report call has finished; the request is not held open any longer than that.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
