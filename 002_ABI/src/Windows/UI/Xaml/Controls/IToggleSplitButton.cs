/*
 * Gives a toggle split button a boolean checked state and an IsCheckedChanged event whose sender
 * is typed as ToggleSplitButton; it shares its contract version value with ISplitButton.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("28981B31-8E78-570C-BEBB-685814485AE9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IToggleSplitButton
    {
        bool IsChecked { get; set; }
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ToggleSplitButton, global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs> IsCheckedChanged;
    }
}
