/*
 * Column sizing contract: Width takes a GridLength, MinWidth and MaxWidth bound it as doubles, and
 * ActualWidth is get-only, reporting a width callers cannot assign.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F7F1B229-F024-467F-970A-7E705615DB7B")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IColumnDefinition
    {
        double ActualWidth { get; }
        double MaxWidth { get; set; }
        double MinWidth { get; set; }
        UI.Xaml.GridLength Width { get; set; }
    }
}
