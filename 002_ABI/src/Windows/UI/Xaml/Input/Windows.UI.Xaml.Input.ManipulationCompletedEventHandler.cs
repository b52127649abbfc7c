namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the ManipulationCompleted event.
    /// </summary>
    /// <param name="sender">The object from which the event was raised.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.ManipulationCompletedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("38EF4B0F-14F8-42DF-9A1E-A4BCC4AF77F4")]
    public delegate void ManipulationCompletedEventHandler(object sender, global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e);
}
