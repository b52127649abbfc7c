/*
 * Picks the week of the month that a recurring schedule falls in; it is read through the nullable
 * WeekOfMonth of the recurrence settings.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonthComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth>))]
    public enum UserDataTaskWeekOfMonth : int
    {
        /// <summary>
        /// Numbering starts at zero, so First is 0 and Fourth is 3; a week number n from 1 to 4
        /// maps to (UserDataTaskWeekOfMonth)(n - 1).
        /// </summary>
        First = 0,
        Second = 1,
        Third = 2,
        Fourth = 3,
        /// <summary>
        /// Last is 4, the number that follows Fourth, so (UserDataTaskWeekOfMonth)4 means Last and
        /// not a fifth week.
        /// </summary>
        Last = 4,
    }
}
