/*
 * Declares the delegate type that IVisualStateGroup uses for both its CurrentStateChanged and
 * CurrentStateChanging events, taking an object sender and a VisualStateChangedEventArgs, with a
 * Guid fixing its interface id.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("E6D5BBD5-E029-43A6-B36D-84A81042D774")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void VisualStateChangedEventHandler(object sender, global::Windows.UI.Xaml.VisualStateChangedEventArgs e);
}
