/*
 * Chooses which tasks a query returns by completion state: all tasks, only incomplete tasks or
 * only complete tasks.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind>))]
    public enum UserDataTaskQueryKind : int
    {
        /// <summary>
        /// All is 0, so options left at the default include every task; the values are exclusive
        /// choices, and Incomplete|Complete gives 3, which names no member instead of meaning All.
        /// </summary>
        All = 0,
        Incomplete = 1,
        Complete = 2,
    }
}
