/*
 * Sets whether apps other than a list's owner may change the list: Limited or None, as an
 * int-backed enum.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccess>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccess>))]
    public enum UserDataTaskListOtherAppWriteAccess : int
    {
        /// <summary>
        /// Limited is 0, so a default-initialized value allows limited writes rather than none;
        /// None here is 1, while None in the read-access enum is 2, so the two enums cannot be
        /// converted by number.
        /// </summary>
        Limited = 0,
        None = 1,
    }
}
