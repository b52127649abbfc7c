namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle the RightTapped event.
    /// </summary>
    /// <param name="sender">The object where the event handler is attached.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.RightTappedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("2532A062-F447-4950-9C46-F1E34A2C2238")]
    public delegate void RightTappedEventHandler(object sender, global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e);
}
