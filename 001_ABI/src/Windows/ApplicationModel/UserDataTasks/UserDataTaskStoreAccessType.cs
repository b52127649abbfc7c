/*
 * Chooses the access mode passed to the store request: read-write over the app's own tasks, or
 * limited read-write over all tasks.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType>))]
    public enum UserDataTaskStoreAccessType : int
    {
        /// <summary>
        /// AppTasksReadWrite is 0, so a default-initialized value requests this mode.
        /// </summary>
        AppTasksReadWrite = 0,
        /// <summary>
        /// There is no Flags attribute, and 0|1 is just 1, so one value cannot ask for both modes
        /// at once.
        /// </summary>
        AllTasksLimitedReadWrite = 1,
    }
}
