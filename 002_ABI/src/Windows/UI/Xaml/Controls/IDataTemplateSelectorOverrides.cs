/*
 * Overridable counterpart of SelectTemplate with the identical item-and-container parameters,
 * returning a DataTemplate; a derived selector would put its choosing logic in SelectTemplateCore.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2D162925-5966-4BFA-8638-4D345689F6CF")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataTemplateSelectorOverrides
    {
        global::Windows.UI.Xaml.DataTemplate SelectTemplateCore(object item, Windows.UI.Xaml.DependencyObject container);
    }
}
