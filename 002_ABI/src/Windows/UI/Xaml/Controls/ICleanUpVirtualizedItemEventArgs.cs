/*
 * Carries a virtualized item's value and element to a handler, whose only way to affect the
 * outcome is setting Cancel, the single writable member.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EA05CCE9-937C-4120-8406-792185784338")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICleanUpVirtualizedItemEventArgs
    {
        bool Cancel { get; set; }
        UI.Xaml.UIElement UIElement { get; }
        object Value { get; }
    }
}
