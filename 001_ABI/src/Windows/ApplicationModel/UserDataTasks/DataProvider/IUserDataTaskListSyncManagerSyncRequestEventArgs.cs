/*
 * Passes a sync request to an event handler, pairing Request with GetDeferral.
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
    [global::System.Runtime.InteropServices.GuidAttribute("8EAD1C12-768E-43BD-8385-5CDC351FFDEA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListSyncManagerSyncRequestEventArgs
    {
        global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest Request { get; }
        /// <summary>
        /// A sync usually outlasts a synchronous handler, so the handler takes a deferral, reports
        /// the outcome, then completes the deferral; without it, the request ends when the handler
        /// returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
