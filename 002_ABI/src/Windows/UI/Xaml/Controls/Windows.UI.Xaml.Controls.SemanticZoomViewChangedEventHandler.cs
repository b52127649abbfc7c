/*
 * Declares a Windows Runtime delegate with no return value that takes a sender and a
 * SemanticZoomViewChangedEventArgs.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The Guid attribute sets the delegate's interface identifier. The marshaller attribute type
    /// from the ABI namespace is also attached to the delegate.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("1FA9161D-5D73-44FB-81AC-D1C9384919D4")]
    public delegate void SemanticZoomViewChangedEventHandler(object sender, global::Windows.UI.Xaml.Controls.SemanticZoomViewChangedEventArgs e);
}
