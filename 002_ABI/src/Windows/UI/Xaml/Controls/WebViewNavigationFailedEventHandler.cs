namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// WebViewNavigationFailedEventHandler
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("A31EAFE1-41DC-47F8-AE22-9706C8F143D4")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewNavigationFailedEventHandlerComWrappersMarshaller]
    public delegate void WebViewNavigationFailedEventHandler(object sender, global::Windows.UI.Xaml.Controls.WebViewNavigationFailedEventArgs e);
}
