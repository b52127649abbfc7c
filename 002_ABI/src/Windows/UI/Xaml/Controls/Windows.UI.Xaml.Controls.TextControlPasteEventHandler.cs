/*
 * Declares a Windows Runtime delegate that receives a sender and a TextControlPasteEventArgs and
 * returns nothing.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Because the delegate returns void, a handler can only send a result back through the args
    /// object. The Guid attribute sets its interface identifier.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("D56DB359-6F77-4296-AB9C-794939444365")]
    public delegate void TextControlPasteEventHandler(object sender, global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs e);
}
