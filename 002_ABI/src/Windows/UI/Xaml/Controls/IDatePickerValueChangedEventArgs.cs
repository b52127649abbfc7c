/*
 * Value change data for the date picker with get-only OldDate and NewDate, both plain
 * DateTimeOffset, the same shape as IDatePickedEventArgs.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1AE661B2-B1B4-4273-96E0-19DAFF187446")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDatePickerValueChangedEventArgs
    {
        global::System.DateTimeOffset NewDate { get; }
        global::System.DateTimeOffset OldDate { get; }
    }
}
