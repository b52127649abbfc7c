namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the ManipulationInertiaStarting event.
    /// </summary>
    /// <param name="sender">The object from which the event was raised.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("D39D6322-7C9C-481B-827B-C8B2D9BB6FC7")]
    public delegate void ManipulationInertiaStartingEventHandler(object sender, global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e);
}
