namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the ManipulationDelta event.
    /// </summary>
    /// <param name="sender">The object from which the event was raised.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.ManipulationDeltaEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("AA1160CB-DFB9-4C56-ABDC-711B63C8EB94")]
    public delegate void ManipulationDeltaEventHandler(object sender, global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e);
}
