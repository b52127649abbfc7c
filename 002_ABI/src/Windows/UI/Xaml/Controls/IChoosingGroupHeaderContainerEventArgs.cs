/*
 * Exposes a group, its index and a header container slot; only the container has a setter, so a
 * handler can supply its own header element while Group and GroupIndex stay read-only.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("67DB44D6-D201-4D72-BEAC-5E8E58AFD8C7")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChoosingGroupHeaderContainerEventArgs
    {
        object Group { get; }
        ListViewBaseHeaderItem GroupHeaderContainer { get; set; }
        int GroupIndex { get; }
    }
}
