namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the Tapped event.
    /// </summary>
    /// <param name="sender">The object where the event handler is attached.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.TappedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("68D940CC-9FF0-49CE-B141-3F07EC477B97")]
    public delegate void TappedEventHandler(object sender, global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e);
}
