/*
 * Declares the delegate type for IWindow's VisibilityChanged event, taking an object sender and a
 * Windows.UI.Core.VisibilityChangedEventArgs, with its interface id fixed by the Guid attribute.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("10406AD6-B090-4A4A-B2AD-D682DF27130F")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void WindowVisibilityChangedEventHandler(object sender, global::Windows.UI.Core.VisibilityChangedEventArgs e);
}
