/*
 * Ranks a task's priority as an int-backed enum centred on zero.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskPriorityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority>))]
    public enum UserDataTaskPriority : int
    {
        /// <summary>
        /// Normal is declared first and is 0, so default(UserDataTaskPriority) is Normal. Low is -1
        /// and High is 1, so comparing the numbers orders them Low &lt; Normal &lt; High, even
        /// though they are declared in a different order.
        /// </summary>
        Normal = 0,
        Low = -1,
        High = 1,
    }
}
