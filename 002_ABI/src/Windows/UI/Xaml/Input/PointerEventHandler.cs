namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Represents the method that will handle pointer events such as PointerPressed and PointerReleased.
    /// </summary>
    /// <param name="sender">The object where the event handler is attached.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Input.PointerEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("E4385929-C004-4BCF-8970-359486E39F88")]
    public delegate void PointerEventHandler(object sender, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e);
}
