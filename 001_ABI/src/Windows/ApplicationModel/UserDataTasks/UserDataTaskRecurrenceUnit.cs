/*
 * Picks the period over which a recurring task repeats: daily, weekly, monthly or yearly. Monthly
 * and yearly each have a second form, MonthlyOnDay and YearlyOnDay.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnitComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit>))]
    public enum UserDataTaskRecurrenceUnit : int
    {
        /// <summary>
        /// Values run from 0 to 5 with no gaps; Daily, Weekly, Monthly and Yearly are 0, 1, 2 and
        /// 4, the same numbers UserDataTaskRegenerationUnit uses for those names.
        /// </summary>
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        /// <summary>
        /// MonthlyOnDay (3) and YearlyOnDay (5) have no match in UserDataTaskRegenerationUnit, so
        /// casting either one across gives a value that names no member there.
        /// </summary>
        MonthlyOnDay = 3,
        Yearly = 4,
        YearlyOnDay = 5,
    }
}
