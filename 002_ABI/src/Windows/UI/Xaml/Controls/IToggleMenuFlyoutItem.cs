/*
 * Adds only an IsChecked flag, which can be read and written, to a menu flyout item; every other
 * member of the item lies outside this interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("49841EDD-88E9-4663-A701-CD4FD25E398F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IToggleMenuFlyoutItem
    {
        bool IsChecked { get; set; }
    }
}
