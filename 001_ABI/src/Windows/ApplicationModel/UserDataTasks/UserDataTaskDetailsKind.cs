/*
 * Names the format of a task's details text, PlainText or Html, as an int-backed enum that can
 * cross the Windows Runtime boundary as a nullable value.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// These attributes map the enum to the Windows Runtime IReference of itself and to Nullable of
    /// it in .NET, so an optional details kind crosses as a boxed value rather than as a special
    /// number.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind>))]
    public enum UserDataTaskDetailsKind : int
    {
        /// <summary>
        /// PlainText is 0, so an uninitialized UserDataTaskDetailsKind reads as PlainText.
        /// </summary>
        PlainText = 0,
        Html = 1,
    }
}
