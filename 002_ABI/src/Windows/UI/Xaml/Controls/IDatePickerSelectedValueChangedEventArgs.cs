/*
 * Selected value change data whose OldDate and NewDate are nullable DateTimeOffset, unlike the
 * other date event data, so a handler must check HasValue before reading either date.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("564DCEED-744A-5C3A-9BD2-4DCD9919A7B7")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDatePickerSelectedValueChangedEventArgs
    {
        global::System.Nullable<global::System.DateTimeOffset> NewDate { get; }
        global::System.Nullable<global::System.DateTimeOffset> OldDate { get; }
    }
}
