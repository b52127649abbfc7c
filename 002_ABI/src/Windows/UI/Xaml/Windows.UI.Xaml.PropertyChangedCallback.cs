/*
 * Declares the callback type for a property change, which gets the DependencyObject and a
 * DependencyPropertyChangedEventArgs rather than an object sender, with a Guid fixing its
 * interface id.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.PropertyChangedCallbackComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("5A9F8A25-D142-44A4-8231-FD676724F29B")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void PropertyChangedCallback(global::Windows.UI.Xaml.DependencyObject d, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e);
}
