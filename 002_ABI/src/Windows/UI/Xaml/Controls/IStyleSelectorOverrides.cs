/*
 * Holds the overridable core of style selection, with the same item and container parameters as
 * IStyleSelector.SelectStyle, so a derived selector can supply its own choice of Style.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("08ADD66D-0E2E-43A0-AECA-8FAA94B9D017")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStyleSelectorOverrides
    {
        global::Windows.UI.Xaml.Style SelectStyleCore(object item, global::Windows.UI.Xaml.DependencyObject container);
    }
}
