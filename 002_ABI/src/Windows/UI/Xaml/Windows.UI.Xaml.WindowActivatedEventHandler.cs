/*
 * Declares the delegate type for IWindow's Activated event, taking an object sender and a
 * Windows.UI.Core.WindowActivatedEventArgs, with its interface id fixed by the Guid attribute.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.WindowActivatedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("18026348-8619-4C7B-B534-CED45D9DE219")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void WindowActivatedEventHandler(object sender, global::Windows.UI.Core.WindowActivatedEventArgs e);
}
