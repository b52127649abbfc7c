/*
 * Says how a task repeats: single, recurring or regenerating. It is a plain int-backed enum with
 * no Flags attribute, so the three kinds are exclusive.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskKind>))]
    public enum UserDataTaskKind : int
    {
        /// <summary>
        /// Single is 0, so default(UserDataTaskKind) is Single.
        /// </summary>
        Single = 0,
        /// <summary>
        /// Recurring is 1 and Regenerating is 2; OR-ing them gives 3, which names no member.
        /// </summary>
        Recurring = 1,
        Regenerating = 2,
    }
}
