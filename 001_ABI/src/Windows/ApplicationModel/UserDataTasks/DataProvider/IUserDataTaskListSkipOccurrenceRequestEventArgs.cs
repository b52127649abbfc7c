/*
 * Passes a skip-occurrence request to an event handler, pairing Request with GetDeferral.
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
    [global::System.Runtime.InteropServices.GuidAttribute("7A3B924A-CC2F-4E7B-AACD-A5B9D29CFA4E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskListSkipOccurrenceRequestEventArgs
    {
        global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest Request { get; }
        /// <summary>
        /// The deferral keeps the request open while an async handler does its work; the handler
        /// completes it after ReportCompletedAsync or ReportFailedAsync, and otherwise the request
        /// closes when the handler returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
