/*
 * Declares the delegate type for IWindow's Closed event, taking an object sender and a
 * Windows.UI.Core.CoreWindowEventArgs, with a Guid fixing its interface id.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.WindowClosedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("0DB89161-20D7-45DF-9122-BA89576703BA")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void WindowClosedEventHandler(object sender, global::Windows.UI.Core.CoreWindowEventArgs e);
}
