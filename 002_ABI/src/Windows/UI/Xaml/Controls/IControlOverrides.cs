/*
 * Written from its callers (Control and IControlOverridesImpl), members in the Impl's slot order; the
 * files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
 */
using System;
using Windows.UI.Xaml.Input;

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Declares one void handler per input event, twenty-five in all, each taking the routed args
    /// of its event; the types come from Windows.UI.Xaml.Input except the focus and drag args,
    /// which are spelled out from Windows.UI.Xaml.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AAB00AEB-C9BB-5D3E-AC47-5BBC464C28D0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IControlOverrides
    {
        /// <summary>
        /// All eight pointer handlers take the same PointerRoutedEventArgs type, so one args value
        /// fits any of them.
        /// </summary>
        void OnPointerEntered(PointerRoutedEventArgs e);
        void OnPointerPressed(PointerRoutedEventArgs e);
        void OnPointerMoved(PointerRoutedEventArgs e);
        void OnPointerReleased(PointerRoutedEventArgs e);
        void OnPointerExited(PointerRoutedEventArgs e);
        void OnPointerCaptureLost(PointerRoutedEventArgs e);
        void OnPointerCanceled(PointerRoutedEventArgs e);
        void OnPointerWheelChanged(PointerRoutedEventArgs e);
        void OnTapped(TappedRoutedEventArgs e);
        void OnDoubleTapped(DoubleTappedRoutedEventArgs e);
        void OnHolding(HoldingRoutedEventArgs e);
        void OnRightTapped(RightTappedRoutedEventArgs e);
        /// <summary>
        /// The manipulation handlers are declared as starting, inertia starting, started, delta,
        /// then completed, each with its own args type; inertia starting sits before started here,
        /// so keep it there.
        /// </summary>
        void OnManipulationStarting(ManipulationStartingRoutedEventArgs e);
        void OnManipulationInertiaStarting(ManipulationInertiaStartingRoutedEventArgs e);
        void OnManipulationStarted(ManipulationStartedRoutedEventArgs e);
        void OnManipulationDelta(ManipulationDeltaRoutedEventArgs e);
        void OnManipulationCompleted(ManipulationCompletedRoutedEventArgs e);
        /// <summary>
        /// KeyUp comes ahead of KeyDown in this order; keep it rather than sorting by when the
        /// events fire.
        /// </summary>
        void OnKeyUp(KeyRoutedEventArgs e);
        void OnKeyDown(KeyRoutedEventArgs e);
        void OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs e);
        void OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs e);
        /// <summary>
        /// All four drag handlers take Windows.UI.Xaml.DragEventArgs.
        /// </summary>
        void OnDragEnter(global::Windows.UI.Xaml.DragEventArgs e);
        void OnDragLeave(global::Windows.UI.Xaml.DragEventArgs e);
        void OnDragOver(global::Windows.UI.Xaml.DragEventArgs e);
        void OnDrop(global::Windows.UI.Xaml.DragEventArgs e);
    }
}
