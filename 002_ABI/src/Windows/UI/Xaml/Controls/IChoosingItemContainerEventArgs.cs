/*
 * Event data for choosing an item container: the item and its index are read-only, while the
 * container and its prepared flag both have setters a handler can write.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9BB43BCE-AE67-4A80-8363-E3FE1B244F2C")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChoosingItemContainerEventArgs
    {
        bool IsContainerPrepared { get; set; }
        object Item { get; }
        global::Windows.UI.Xaml.Controls.Primitives.SelectorItem ItemContainer { get; set; }
        int ItemIndex { get; }
    }
}
