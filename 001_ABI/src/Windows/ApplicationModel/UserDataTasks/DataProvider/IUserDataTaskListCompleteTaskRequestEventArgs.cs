/*
 * Passes a complete-task request to an event handler, pairing Request with GetDeferral.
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
    [global::System.Runtime.InteropServices.GuidAttribute("D77C393D-4CF2-48AD-87FD-963F0EAA7A95")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListCompleteTaskRequestEventArgs
    {
        global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest Request { get; }
        /// <summary>
        /// A deferral lets an async handler keep the request open after the handler returns. The
        /// handler calls Complete on the deferral once it has reported the outcome; without one,
        /// the request is treated as finished when the handler returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
