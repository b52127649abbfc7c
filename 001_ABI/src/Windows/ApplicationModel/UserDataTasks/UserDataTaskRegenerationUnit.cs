/*
 * Picks the period for a regenerating task. It is a shorter list than the recurrence units and has
 * no OnDay forms.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnitComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit>))]
    public enum UserDataTaskRegenerationUnit : int
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        /// <summary>
        /// Yearly is 4, not 3, so 3 is left unnamed; this keeps each member's number equal to the
        /// member of the same name in UserDataTaskRecurrenceUnit.
        /// </summary>
        Yearly = 4,
    }
}
