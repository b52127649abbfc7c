/*
 * Declares the public style-selection call: given a data item and the container that will show it,
 * it returns the Style to apply. The overridable counterpart is IStyleSelectorOverrides.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D1113F67-D8C1-4AE4-98F0-D8504502F08B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStyleSelector
    {
        global::Windows.UI.Xaml.Style SelectStyle(object item, global::Windows.UI.Xaml.DependencyObject container);
    }
}
