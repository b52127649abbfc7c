namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the ManipulationStarting event.
    /// </summary>
    /// <param name="sender">The object from which the event was raised.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.ManipulationStartingEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("10D0B04E-BFE4-42CB-823C-3FECD8770EF8")]
    public delegate void ManipulationStartingEventHandler(object sender, global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e);
}
