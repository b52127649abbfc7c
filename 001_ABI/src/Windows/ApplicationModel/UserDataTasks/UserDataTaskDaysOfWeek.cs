/*
 * Lists the days of the week as bit flags, so one value can hold any set of days. Each day owns
 * one bit, from Sunday 0x1 up to Saturday 0x40. Days are combined with bitwise OR and tested with
 * bitwise AND.
 */
using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// The underlying type is uint and None is 0; all seven days together give 0x7F, and Monday
    /// through Friday give 0x2+0x4+0x8+0x10+0x20 = 0x3E.
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeekComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek>))]
    public enum UserDataTaskDaysOfWeek : uint
    {
        /// <summary>
        /// None carries no bit, so (value &amp; None) is always zero; to test for no days, compare
        /// the value with None directly.
        /// </summary>
        None = 0x0,
        Sunday = 0x1,
        Monday = 0x2,
        Tuesday = 0x4,
        Wednesday = 0x8,
        Thursday = 0x10,
        Friday = 0x20,
        Saturday = 0x40,
    }
}
