/*
 * Holds the two settings that shape a task query: which tasks to include and how to order them.
 * Both are read-write, so one options object can be changed between queries.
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
    [global::System.Runtime.InteropServices.GuidAttribute("959F27ED-909A-4D30-8C1B-331D8FE667E2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskQueryOptions
    {
        /// <summary>
        /// Filters by completion state through UserDataTaskQueryKind, where All is 0.
        /// </summary>
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind Kind { get; set; }
        /// <summary>
        /// UserDataTaskQuerySortProperty has only DueDate, so DueDate is the one named value this
        /// can take.
        /// </summary>
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty SortProperty { get; set; }
    }
}
