/*
 * Declares the delegate type for IWindow's SizeChanged event, taking an object sender and a
 * Windows.UI.Core.WindowSizeChangedEventArgs, with its interface id fixed by the Guid attribute.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.WindowSizeChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("5C21C742-2CED-4FD9-BA38-7118D40E966B")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void WindowSizeChangedEventHandler(object sender, global::Windows.UI.Core.WindowSizeChangedEventArgs e);
}
