// The files give no GUID for this delegate, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Represents the method that will handle the RateChanged event of a MediaElement.
    /// </summary>
    /// <param name="sender">The object from which the event was raised.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.RateChangedRoutedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("3D5B1C31-1B5E-5E64-A433-21B158904B38")]
    public delegate void RateChangedRoutedEventHandler(object sender, global::Windows.UI.Xaml.Media.RateChangedRoutedEventArgs e);
}
