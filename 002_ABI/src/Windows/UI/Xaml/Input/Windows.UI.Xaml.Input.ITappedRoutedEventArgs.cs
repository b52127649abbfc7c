namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Provides data for the Tapped event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A099E6BE-E624-459A-BB1D-E05C73E2CC66")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITappedRoutedEventArgs
    {
        /// <summary>
        /// Retrieves the coordinates of the click or tap input.
        /// </summary>
        /// <param name="relativeTo">Defines the frame of reference for the coordinates, as a [UIElement](../Windows.UI.Xaml/UIElement.md).</param>
        /// <returns>Represents the x,y coordinates.</returns>
        global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo);
        /// <summary>
        /// Gets or sets a value that marks the routed event as handled.
        /// </summary>
        bool Handled { get; set; }
        /// <summary>
        /// Gets a value indicating whether the kind of pointer input is Mouse, Pen or Touch.
        /// </summary>
        global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    }
}
