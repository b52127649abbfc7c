/*
 * Sets how far apps other than a list's owner may read the list, from Full through SystemOnly to
 * None, as an int-backed enum.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccess>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccess>))]
    public enum UserDataTaskListOtherAppReadAccess : int
    {
        /// <summary>
        /// Full is 0, so a default-initialized value grants full read access; a stricter setting
        /// has to be chosen explicitly.
        /// </summary>
        Full = 0,
        SystemOnly = 1,
        /// <summary>
        /// The numbers rise as read access narrows: Full 0, SystemOnly 1, None 2.
        /// </summary>
        None = 2,
    }
}
