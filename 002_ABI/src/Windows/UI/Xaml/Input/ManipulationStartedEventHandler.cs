namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the ManipulationStarted event.
    /// </summary>
    /// <param name="sender">The object from which the event was raised.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.ManipulationStartedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("F88345F8-E0A3-4BE2-B90C-DC20E6D8BEB0")]
    public delegate void ManipulationStartedEventHandler(object sender, global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e);
}
