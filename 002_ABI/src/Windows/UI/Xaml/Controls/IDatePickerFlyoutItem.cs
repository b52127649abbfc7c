/*
 * Flyout item holding two read-write strings, PrimaryText and SecondaryText; nothing in the
 * contract ties them to a date value.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9D9BC289-00D2-4AAC-9C85-D74F06367887")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDatePickerFlyoutItem
    {
        string PrimaryText { get; set; }
        string SecondaryText { get; set; }
    }
}
