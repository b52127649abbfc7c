/*
 * Describes a repeating schedule. Unit and Interval are always present, while the day, weekday
 * set, month, week of month, occurrence count and end date are nullable, so each can be left
 * unset, and unset is distinct from any real value.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    using global::System;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("73DF80B0-27C6-40CE-B149-9CD41485A69E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskRecurrenceProperties
    {
        /// <summary>
        /// Interval is a plain int, and this contract sets no range on it.
        /// </summary>
        int Interval { get; set; }
        global::System.Nullable<int> Day { get; set; }
        /// <summary>
        /// Null means no weekday set was given, while UserDataTaskDaysOfWeek.None (0) is a set
        /// value with no days; Monday|Friday is 0x2|0x20 = 0x22.
        /// </summary>
        global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek> DaysOfWeek { get; set; }
        global::System.Nullable<int> Month { get; set; }
        /// <summary>
        /// Occurrences and Until are separate nullable values here, and nothing in this contract
        /// stops both from being set at once.
        /// </summary>
        global::System.Nullable<int> Occurrences { get; set; }
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit Unit { get; set; }
        global::System.Nullable<global::System.DateTimeOffset> Until { get; set; }
        global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth> WeekOfMonth { get; set; }
    }
}
