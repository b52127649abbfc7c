/*
 * Date picked event data with read-only OldDate and NewDate as non-nullable DateTimeOffset values,
 * so both always hold a date.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A1527B12-59C1-4521-B28C-B176675E7C5A")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDatePickedEventArgs
    {
        global::System.DateTimeOffset NewDate { get; }
        global::System.DateTimeOffset OldDate { get; }
    }
}
