/*
 * Exposes a time picker's value as a TimeSpan, together with its clock identifier string, minute
 * increment, header content and template, and a TimeChanged event that carries the old and new
 * values.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E39099F2-3AFF-4792-909E-2D9941EC0357")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimePicker
    {
        string ClockIdentifier { get; set; }
        object Header { get; set; }
        global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get; set; }
        int MinuteIncrement { get; set; }
        global::System.TimeSpan Time { get; set; }
        /// <summary>
        /// Unlike most events here, this handler is typed only by its arguments, so the sender
        /// arrives as a plain object.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TimePickerValueChangedEventArgs> TimeChanged;
    }
}
