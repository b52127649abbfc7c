namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the KeyDown and KeyUp events on a UIElement. Declaring a KeyDown or KeyUp handler and attaching it to a UIElement instance enables the handler to receive events for that UIElement.
    /// </summary>
    /// <param name="sender">The object where the event handler is attached.</param>
    /// <param name="e">The event data for the event. Contains the virtual keyboard key that is pressed or released in the Key property.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.KeyEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("7C63D2E5-7A0E-4E12-B96A-7715AA6FF1C8")]
    public delegate void KeyEventHandler(object sender, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e);
}
