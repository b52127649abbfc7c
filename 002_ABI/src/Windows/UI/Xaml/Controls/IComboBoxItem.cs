/*
 * The default interface of ComboBoxItem; callers name it only as that class's default interface and use no member
 * of it. The files give no GUID for it, so it carries the one derived from its runtime name as
 * ABI.InterfaceIIDs derives those.
 */
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D5406EAD-9DA2-57F9-822A-0B2F4D3E6F29")]
    internal interface IComboBoxItem
    {
    }
}
