/*
 * Declares a Windows Runtime delegate that takes a sender and a NotifyEventArgs and returns
 * nothing.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The Guid attribute sets the delegate's interface identifier, so it must stay the same for
    /// the delegate to keep the same interface identity.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.NotifyEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("C2FDD1F8-7105-4A74-A109-DE29DFF56B98")]
    public delegate void NotifyEventHandler(object sender, global::Windows.UI.Xaml.Controls.NotifyEventArgs e);
}
