/*
 * Describes how a regenerating task is scheduled: an interval, a unit, an optional occurrence
 * count and an optional end date. Unlike the recurrence settings, it has no day, weekday, month or
 * week-of-month fields.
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
    [global::System.Runtime.InteropServices.GuidAttribute("92AB0007-090E-4704-BB5C-84FC0B0D9C31")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IUserDataTaskRegenerationProperties
    {
        int Interval { get; set; }
        global::System.Nullable<int> Occurrences { get; set; }
        /// <summary>
        /// Each UserDataTaskRegenerationUnit member has the same number as the
        /// UserDataTaskRecurrenceUnit member of the same name (Yearly is 4 in both), so a cast
        /// between them keeps these four units.
        /// </summary>
        global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit Unit { get; set; }
        global::System.Nullable<global::System.DateTimeOffset> Until { get; set; }
    }
}
