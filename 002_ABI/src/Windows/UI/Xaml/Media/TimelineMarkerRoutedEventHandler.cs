// The files give no GUID for this delegate, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Represents the method that will handle the MarkerReached event of a MediaElement.
    /// </summary>
    /// <param name="sender">The object from which the event was raised.</param>
    /// <param name="e">The event data for the event.</param>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.TimelineMarkerRoutedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("F8A40D64-CB8D-55AC-8F16-52A019382A4F")]
    public delegate void TimelineMarkerRoutedEventHandler(object sender, global::Windows.UI.Xaml.Media.TimelineMarkerRoutedEventArgs e);
}
