/*
 * Event data about an item container's content: the item, its index, the container, a recycle flag
 * and a phase number, plus two ways to register an update callback.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("07DEEAA7-018F-4DDA-B399-FD4E13A31BEA")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContainerContentChangingEventArgs
    {
        /// <summary>
        /// The Overload attribute gives each same-named C# method a distinct runtime name,
        /// RegisterUpdateCallback here and RegisterUpdateCallbackWithPhase below.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("RegisterUpdateCallback")]
        void RegisterUpdateCallback(global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> callback);
        /// <summary>
        /// This overload also takes callbackPhase as a uint, the same type as the Phase property.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("RegisterUpdateCallbackWithPhase")]
        void RegisterUpdateCallback(uint callbackPhase, global::System.EventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> callback);
        bool Handled { get; set; }
        bool InRecycleQueue { get; }
        object Item { get; }
        global::Windows.UI.Xaml.Controls.Primitives.SelectorItem ItemContainer { get; }
        int ItemIndex { get; }
        uint Phase { get; }
    }
}
