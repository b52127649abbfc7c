namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Provides data for pointer routed events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DA628F0A-9752-49E2-BDE2-49ECCAB9194D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPointerRoutedEventArgs
    {
        /// <summary>
        /// Gets the current position.
        /// </summary>
        /// <param name="relativeTo">The UI element that's used to define the coordinate space for the point.</param>
        /// <returns>The point coordinates and other contact properties.</returns>
        global::Windows.UI.Input.PointerPoint GetCurrentPoint(global::Windows.UI.Xaml.UIElement relativeTo);
        /// <summary>
        /// Gets the collection of points for the most recent input event.
        /// </summary>
        /// <param name="relativeTo">The UI element that's used to define the coordinate space for the point.</param>
        /// <returns>The collection of points for the most recent input event.</returns>
        global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(global::Windows.UI.Xaml.UIElement relativeTo);
        /// <summary>
        /// Gets or sets a value indicating whether this routed event has been handled by other means and is no longer needed.
        /// </summary>
        bool Handled { get; set; }
        /// <summary>
        /// Gets the key modifiers that were active when the pointer event was initiated.
        /// </summary>
        global::Windows.System.VirtualKeyModifiers KeyModifiers { get; }
        /// <summary>
        /// Gets a [Pointer](Pointer.md) object that encapsulates properties that are common to pointer devices.
        /// </summary>
        global::Windows.UI.Xaml.Input.Pointer Pointer { get; }
    }
}
