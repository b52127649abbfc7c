/*
 * Adds a one-argument SelectTemplateCore taking only the item; the Overload attribute gives it the
 * runtime name SelectTemplateForItemCore, keeping it apart from the two-argument form.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6C3FB5FC-8E84-4C91-AC15-04A1D885500F")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataTemplateSelectorOverrides2
    {
        [Windows.Foundation.Metadata.Overload("SelectTemplateForItemCore")]
        global::Windows.UI.Xaml.DataTemplate SelectTemplateCore(object item);
    }
}
