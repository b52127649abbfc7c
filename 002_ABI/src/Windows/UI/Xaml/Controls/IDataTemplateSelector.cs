/*
 * Template selection contract: SelectTemplate takes any item plus a DependencyObject container and
 * returns the DataTemplate chosen for that pair.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A907D496-46A0-4CD7-8DBE-F9A581DF60B1")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataTemplateSelector
    {
        global::Windows.UI.Xaml.DataTemplate SelectTemplate(object item, global::Windows.UI.Xaml.DependencyObject container);
    }
}
