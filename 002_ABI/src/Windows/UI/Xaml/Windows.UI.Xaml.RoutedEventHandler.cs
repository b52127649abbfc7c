/*
 * Declares the delegate type for routed events, passing the sender as object and a
 * RoutedEventArgs, with a Guid attribute fixing its interface id.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.RoutedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("A856E674-B0B6-4BC3-BBA8-1BA06E40D4B5")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void RoutedEventHandler(object sender, global::Windows.UI.Xaml.RoutedEventArgs e);
}
